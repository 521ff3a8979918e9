/*
 * Dashboard input for campus statistics that adds nothing to DashboardInputBase's members.
 */
using JalriTor.MultiTenancy.HostDashboard.Dto;

namespace JalriTor.Tenants.Dashboard.Dto
{
    public class CampusStatisticsInput : DashboardInputBase
    {
    }
}
