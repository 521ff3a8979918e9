/*
 * Actual is 0, so an unset settlement type defaults to Actual, not Proportional.
 */
namespace JalriTor.FeeManagement
{
    public enum SettlementType
    {
        Actual = 0,
        Proportional = 1
    }
}
