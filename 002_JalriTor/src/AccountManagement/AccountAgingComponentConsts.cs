/*
 * Declares an empty public class that holds no constants or members.
 */
namespace JalriTor.AccountManagement
{
    public class AccountAgingComponentConsts
    {

    }
}
