/*
 * Rounding template choice, holding only an Id and display name.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class FeeComponentRoundingTemplateLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
