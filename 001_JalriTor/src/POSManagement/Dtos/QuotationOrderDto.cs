/*
 * An order line holding its Id, a quantity, a total price as a double and an optional product id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class QuotationOrderDto : EntityDto
    {
        public int Quantity { get; set; }
        public double TotalPrice { get; set; }
        public int? POSProductId { get; set; }
    }
}
