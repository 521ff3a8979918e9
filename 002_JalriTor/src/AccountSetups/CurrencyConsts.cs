/*
 * Defines an empty public class that holds no constants at all.
 */
namespace JalriTor.AccountSetups
{
    public class CurrencyConsts
    {

    }
}
