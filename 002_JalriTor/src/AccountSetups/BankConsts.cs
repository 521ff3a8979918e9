/*
 * Declares a public class with no members and an empty body.
 */
namespace JalriTor.AccountSetups
{
    public class BankConsts
    {

    }
}
