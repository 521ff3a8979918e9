/*
 * Pairs a currency Id with a display name for selection lookups.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class BankAccountCurrencyLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
