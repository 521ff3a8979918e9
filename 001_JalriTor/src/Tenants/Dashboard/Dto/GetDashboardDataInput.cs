/*
 * Dashboard data request that names the sales summary date period to use.
 */
namespace JalriTor.Tenants.Dashboard.Dto
{
    public class GetDashboardDataInput
    {
        public SalesSummaryDatePeriod SalesSummaryDatePeriod { get; set; }
    }
}
