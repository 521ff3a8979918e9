/*
 * Edit payload that wraps only the editable exam division record DTO.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamDivisionRecordForEditOutput
    {
        public CreateOrEditExamDivisionRecordDto ExamDivisionRecord { get; set; }

    }
}
