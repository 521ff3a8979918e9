/*
 * Tax template entry for lookups: an integer Id plus display name.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class FeeComponentTaxTemplateLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
