/*
 * Pairs editable quotation-order data with its product's name and its quotation's name for an edit
 * form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetQuotationOrderForEditOutput
    {
        public CreateOrEditQuotationOrderDto QuotationOrder { get; set; }

        public string POSProductName { get; set; }

        public string CustomerQuotationName { get; set; }
    }
}
