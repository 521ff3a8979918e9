/*
 * Pairs a sub-event Id with a display name for selection lookups.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class AccountTransactionSubEventLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
