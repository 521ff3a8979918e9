/*
 * Declares an empty public class that has no constants in it.
 */
namespace JalriTor.AccountManagement
{
    public class AccountReportConsts
    {

    }
}
