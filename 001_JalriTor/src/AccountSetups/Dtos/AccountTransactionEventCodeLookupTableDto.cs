/*
 * Pairs an event code Id with a display name for selection lookups.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class AccountTransactionEventCodeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
