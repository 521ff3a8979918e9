/*
 * Chart intervals are numbered from 1, so the default enum value 0 matches none of them.
 */
namespace JalriTor.MultiTenancy.HostDashboard.Dto
{
    public enum ChartDateInterval
    {
        Daily = 1,
        Weekly = 2,
        Monthly = 3
    }
}
