/*
 * Pairs debit or credit with plus or minus, numbered 1 to 4.
 */
namespace JalriTor.AccountSetups
{
    public enum AccountRule
    {
        DebitPlus = 1,
        CreditPlus = 2,
        DebitMinus = 3,
        CreditMinus = 4
    }
}
