/*
 * Defines a public class whose body declares no fields or methods.
 */
namespace JalriTor.AccountSetups
{
    public class BankAccountConsts
    {

    }
}
