/*
 * Id and display-name pair for a product lookup list used by wish lists.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class WishListPOSProductLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
