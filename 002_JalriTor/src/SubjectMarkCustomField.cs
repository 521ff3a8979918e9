/*
 * A subject's name and id together with its total marks.
 */
namespace JalriTor
{
    public class SubjectMarkCustomField
    {
        public string SubjectName { get; set; }
        public int SubjectId { get; set; }
        public int TotalMarks { get; set; }
    }
}
