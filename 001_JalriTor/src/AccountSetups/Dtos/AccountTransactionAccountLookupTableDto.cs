/*
 * Pairs an account Id with a display name for selection lookups.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class AccountTransactionAccountLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
