/*
 * Edit payload for an exam component division, plus the name of its exam component.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamComponentsDivisionForEditOutput
    {
        public CreateOrEditExamComponentsDivisionDto ExamComponentsDivision { get; set; }

        public string ExamComponentsName { get; set; }
    }
}
