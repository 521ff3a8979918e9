/*
 * A cart line holding its Id, a quantity and an optional product id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class CartDto : EntityDto
    {
        public int Quantity { get; set; }
        public int? POSProductId { get; set; }
    }
}
