/*
 * Id and display-name pair for a product lookup list used by reviews.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class PosProductReviewPOSProductLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
