/*
 * Sales summary periods are numbered from 1, so the default value 0 matches no member.
 */
namespace JalriTor.Tenants.Dashboard.Dto
{
    public enum SalesSummaryDatePeriod
    {
        Daily = 1,
        Weekly = 2,
        Monthly = 3,
    }
}
