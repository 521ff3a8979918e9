/*
 * Carries one variant value of an attribute, with a color string and a decimal extra price, for an
 * optional product.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductVariantValueDto : EntityDto
    {
        public string Attribute { get; set; }

        public string Value { get; set; }

        public string Color { get; set; }

        public decimal ExtraPrice { get; set; }

		 public int? ProductId { get; set; }
		 
		 
    }
}
