/*
 * A view row for an exam report card, with the names of its grade, batch, type, comment template
 * and rounding template; unlike the edit output, it also carries the type code.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportCardForViewDto
    {
        public ExamReportCardDto ExamReportCard { get; set; }

        public string GradeName { get; set; }

        public string BatchName { get; set; }

        public string ExamReportCardTypeName { get; set; }
        public string ExamReportCardTypeCode { get; set; }

        public string PerformanceCommentTemplateName { get; set; }

        public string RoundingTemplateName { get; set; }
    }
}
