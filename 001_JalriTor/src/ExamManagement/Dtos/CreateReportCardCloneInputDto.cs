/*
 * Input naming a new report card cloned from an existing report card's Id.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class CreateReportCardCloneInputDto
    {
        public string Name { get; set; }
        public int ExamReportCardId { get; set; }
    }
}
