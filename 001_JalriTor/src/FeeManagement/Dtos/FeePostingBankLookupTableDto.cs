/*
 * Pairs an integer Id with the text shown for a bank.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class FeePostingBankLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
