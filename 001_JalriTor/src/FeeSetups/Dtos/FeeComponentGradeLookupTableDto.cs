/*
 * Grade option for fee-component pickers: an Id and display text.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class FeeComponentGradeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
