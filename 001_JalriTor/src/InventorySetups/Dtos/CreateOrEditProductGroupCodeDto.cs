/*
 * Input for saving a product group code, which holds only a required Name.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditProductGroupCodeDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

    }
}
