/*
 * Holds a sale invoice type's required Name and an int DisplayOrder that defaults to 0.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditSaleInvoiceTypeDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

    }
}
