/*
 * Two-member enum, Debit 1 and Credit 2; a default 0 matches neither.
 */
namespace JalriTor.AccountSetups
{
    public enum AccountBehaviour
    {
        Debit = 1,
        Credit = 2
    }
}
