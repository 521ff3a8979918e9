/*
 * Sales summary request that holds only the date period; its constructor does nothing.
 */
namespace JalriTor.Tenants.Dashboard.Dto
{
    public class GetSalesSummaryInput
    {
        public SalesSummaryDatePeriod SalesSummaryDatePeriod { get; set; }

        public GetSalesSummaryInput()
        {
           
        }
    }
}
