/*
 * A view row that wraps only the report card type DTO, with no names.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportCardTypeForViewDto
    {
        public ExamReportCardTypeDto ExamReportCardType { get; set; }

    }
}
