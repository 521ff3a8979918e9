/*
 * Declares a public class with an empty body, holding no constants.
 */
namespace JalriTor.AccountSetups
{
    public class AccountConsts {

    }
}
