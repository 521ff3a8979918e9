/*
 * Pairs an integer Id with the text shown for a fee.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class FeePostingFeeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
