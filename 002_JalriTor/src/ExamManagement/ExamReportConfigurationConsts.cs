/*
 * Holds five codes for report configuration items: component total, component passing marks,
 * average, obtained marks and total marks.
 */
namespace JalriTor.ExamManagement
{
    public class ExamReportConfigurationConsts
    {
        public const string ComponentTotalDescription = "SYSO1";
        public const string ComponentPassingMarks = "SYSO2";
        public const string AverageDescription = "SYSO3";
        public const string ObtainedMarks = "SYSO4";
        public const string TotalMarksDescription = "SYSO5";
    }
}
