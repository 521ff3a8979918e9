/*
 * A view row for an exam component division, with its component name.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamComponentsDivisionForViewDto
    {
        public ExamComponentsDivisionDto ExamComponentsDivision { get; set; }

        public string ExamComponentsName { get; set; }
    }
}
