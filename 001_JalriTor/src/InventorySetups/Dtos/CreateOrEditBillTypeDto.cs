/*
 * Input for saving a bill type, with a nullable Id from EntityDto<int?>, a required Name and a
 * display order.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditBillTypeDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public int DisplayOrder { get; set; }
    }
}
