/*
 * Edit payload for an exam report card, plus the display names of its grade, batch, report card
 * type, performance comment template and rounding template.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportCardForEditOutput
    {
        public CreateOrEditExamReportCardDto ExamReportCard { get; set; }

        public string GradeName { get; set; }

        public string BatchName { get; set; }

        public string ExamReportCardTypeName { get; set; }

        public string PerformanceCommentTemplateName { get; set; }

        public string RoundingTemplateName { get; set; }
    }
}
