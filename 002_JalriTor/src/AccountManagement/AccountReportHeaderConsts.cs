/*
 * Defines a public class that declares no fields or methods at all.
 */
namespace JalriTor.AccountManagement
{
    public class AccountReportHeaderConsts
    {

    }
}
