/*
 * Edit payload that wraps only the editable report card type DTO.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportCardTypeForEditOutput
    {
        public CreateOrEditExamReportCardTypeDto ExamReportCardType { get; set; }

    }
}
