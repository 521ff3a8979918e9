/*
 * Edit payload that wraps only the editable exam components DTO.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamComponentsForEditOutput
    {
        public CreateOrEditExamComponentsDto ExamComponents { get; set; }
    }
}
