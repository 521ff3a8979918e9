/*
 * View model for a quotation order with the product's name, code, brand and images, the
 * quotation's name, image bytes and an optional picture id. The order date and status are held as
 * display strings.
 */
using System;
using JalriTor.InventorySetups;

namespace JalriTor.POSManagement.Dtos
{
    public class GetQuotationOrderForViewDto
    {
        public QuotationOrderDto QuotationOrder { get; set; }

        public string POSProductName { get; set; }

        public string POSProductCode { get; set; }
        public string POSProductBrand { get; set; }
        public string Images { get; set; }

        public string CustomerQuotationName { get; set; }

        public virtual byte[] ImageBytes { get; set; }

        public string OrderDate { get; set; }

        public string OrderStatus { get; set; }
        public Guid? PictureId { get; set; }
    }
}
