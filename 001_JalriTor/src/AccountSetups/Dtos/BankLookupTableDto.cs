/*
 * Pairs a bank Id with a display name for selection lookups.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class BankLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
