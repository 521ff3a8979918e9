/*
 * Declares an empty public class that carries no constants or methods.
 */
namespace JalriTor.AccountSetups
{
    public class AccountTypeConsts
    {

    }
}
