/*
 * Id and display-name pair for a category lookup list.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class POSProductPOSCategoryLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
