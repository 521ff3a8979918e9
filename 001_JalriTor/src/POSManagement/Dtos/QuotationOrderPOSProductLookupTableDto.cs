/*
 * Id and display-name pair for a product lookup list used by quotation orders.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class QuotationOrderPOSProductLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
