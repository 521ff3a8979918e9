/*
 * Carries a product group code with only its name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductGroupCodeDto : EntityDto
    {
        public string Name { get; set; }
    }
}
