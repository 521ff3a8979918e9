/*
 * Declares a public class with an empty body, holding no constants.
 */
namespace JalriTor.AccountManagement
{
    public class AccountReportHeaderDetailConsts
    {

    }
}
