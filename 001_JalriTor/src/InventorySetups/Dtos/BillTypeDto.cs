/*
 * Carries a bill type's name and its display order, keyed by ABP's int Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class BillTypeDto : EntityDto
    {
        public string Name { get; set; }

        public int DisplayOrder { get; set; }
    }
}
