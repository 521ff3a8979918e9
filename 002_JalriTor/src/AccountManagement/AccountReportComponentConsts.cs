/*
 * Declares a public class whose body is empty, holding no constants.
 */
namespace JalriTor.AccountManagement
{
    public class AccountReportComponentConsts
    {

    }
}
