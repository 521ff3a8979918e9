/*
 * Edit payload that wraps only the editable report card subject group DTO.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportCardSubjectGroupForEditOutput
    {
        public CreateOrEditExamReportCardSubjectGroupDto ExamReportCardSubjectGroup { get; set; }

    }
}
