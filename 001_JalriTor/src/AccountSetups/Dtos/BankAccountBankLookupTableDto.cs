/*
 * Pairs a bank Id with a display name for selection lookups.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class BankAccountBankLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
