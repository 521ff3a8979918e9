/*
 * Declares a public class with no members, so it holds no constants.
 */
namespace JalriTor.AccountSetups
{
    public class AccountGroupConsts
    {

    }
}
