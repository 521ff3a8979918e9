/*
 * Id and display-name pair for a customer quotation lookup list.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class QuotationOrderCustomerQuotationLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
