/*
 * None is 0 and default; the four calculation methods take 1 to 4.
 */
namespace JalriTor.CommonSetups
{
    public enum TaxCalculationMethod
    {
        None = 0,
        Inclusive = 1,
        Exclusive = 2,
        FixedInclusive = 3,
        FixedExclusive = 4
    }
}
