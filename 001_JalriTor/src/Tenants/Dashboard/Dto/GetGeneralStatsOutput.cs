/*
 * Three integer percentages for transactions, new visits and bounces on the dashboard.
 */
namespace JalriTor.Tenants.Dashboard.Dto
{
    public class GetGeneralStatsOutput
    {
        public int TransactionPercent { get; set; }
        public int NewVisitPercent { get; set; }
        public int BouncePercent { get; set; }
    }
}
