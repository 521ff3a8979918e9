/*
 * Pairs an account group Id with a display name for selection lookups.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class AccountTypeAccountGroupLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
