/*
 * Pairs an integer Id with the text shown for a bank account.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class FeePostingBankAccountLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
