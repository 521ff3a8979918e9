/*
 * Gives the system code for the quiz report card type.
 */
namespace JalriTor.ExamManagement
{
    public class ExamReportCardTypeConsts
    {
        public const string Quiz = "SYS01";
    }
}
