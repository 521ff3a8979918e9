/*
 * Read model of a default demand; its Id comes from EntityDto as a non-nullable int.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventoryManagement.Dtos
{
    public class DefaultDemandDto : EntityDto
    {
        public string Description { get; set; }

        public double DefaultQuantity { get; set; }

        public int DisplayOrder { get; set; }

        public int? ProductId { get; set; }
    }
}
