/*
 * Input for a product variant, where Attribute and Values are both required strings and ProductId
 * is optional.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditProductVariantDto : EntityDto<int?>
    {

        [Required]
        public string Attribute { get; set; }

        [Required]
        public string Values { get; set; }

        public int? ProductId { get; set; }

    }
}
