/*
 * Wraps an array of daily sales figures for a dashboard chart.
 */
namespace JalriTor.Tenants.Dashboard.Dto
{
    public class GetDailySalesOutput
    {
        public int[] DailySales { get; set; }
    }
}
