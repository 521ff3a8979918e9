/*
 * Gives system codes for the work period report and the sales item report.
 */
namespace JalriTor.POSManagement
{
    public class ReportConsts
    {
        public const string WorkPeriodReport = "SYS01";
        public const string SalesItemReport = "SYS02";
    }
}
