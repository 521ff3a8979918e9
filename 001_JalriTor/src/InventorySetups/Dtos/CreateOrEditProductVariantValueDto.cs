/*
 * Input for one variant value of a product. Attribute and Value are required and length-checked
 * against ProductVariantValueConsts, and it also carries an optional Color, an ExtraPrice and a
 * ProductId.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditProductVariantValueDto : EntityDto<int?>
    {

        [Required]
        [StringLength(ProductVariantValueConsts.MaxAttributeLength, MinimumLength = ProductVariantValueConsts.MinAttributeLength)]
        public string Attribute { get; set; }

        [Required]
        [StringLength(ProductVariantValueConsts.MaxValueLength, MinimumLength = ProductVariantValueConsts.MinValueLength)]
        public string Value { get; set; }

        public string Color { get; set; }

        /// <summary>
        /// A decimal, so price amounts keep exact base-ten values.
        /// </summary>
        public decimal ExtraPrice { get; set; }

        public int? ProductId { get; set; }
        
    }
}
