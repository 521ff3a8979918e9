/*
 * Declares a class with no members, so instances carry no data.
 */
namespace JalriTor.CommonSetups
{
    public class TaxCalculationResponse
    {
    }
}
