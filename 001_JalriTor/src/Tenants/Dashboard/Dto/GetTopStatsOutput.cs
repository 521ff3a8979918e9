/*
 * Declares a class with no members, so instances carry no data.
 */
namespace JalriTor.Tenants.Dashboard.Dto
{
    public class GetTopStatsOutput
    {
    }
}
