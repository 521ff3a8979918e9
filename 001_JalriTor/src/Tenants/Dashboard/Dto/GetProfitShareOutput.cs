/*
 * Wraps an integer array of profit share figures.
 */
namespace JalriTor.Tenants.Dashboard.Dto
{
    public class GetProfitShareOutput
    {
        public int[] ProfitShares { get; set; }
    }
}
