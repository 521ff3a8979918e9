/*
 * Declares ExamReportCardConsts as an empty class with no constants or members.
 */
namespace JalriTor.ExamManagement
{
    public class ExamReportCardConsts
    {
    }
}
