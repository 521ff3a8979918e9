/*
 * Defines a public class with an empty body and no members.
 */
namespace JalriTor.AccountManagement
{
    public class AccountReportComponentDetailConsts
    {

    }
}
