/*
 * Holds a subject's name with its total and obtained marks as doubles.
 */
namespace JalriTor.Common
{
    public class TestSubject
    {
        public string Name { get; set; }
        public double TotalMarks { get; set; }
        public double ObtainedMarks { get; set; }
    }
}
