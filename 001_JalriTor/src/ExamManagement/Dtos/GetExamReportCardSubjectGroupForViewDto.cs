/*
 * A view row that wraps only the report card subject group DTO.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportCardSubjectGroupForViewDto
    {
        public ExamReportCardSubjectGroupDto ExamReportCardSubjectGroup { get; set; }
    }
}
