/*
 * Declares a public class with an empty body, declaring no members.
 */
namespace JalriTor.AccountSetups
{
    public class FiscalYearConsts
    {

    }
}
