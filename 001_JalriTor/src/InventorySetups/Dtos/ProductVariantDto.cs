/*
 * Carries a variant attribute with its values held as one string, for an optional product.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductVariantDto : EntityDto
    {
        public string Attribute { get; set; }

        public string Values { get; set; }

		 public int? ProductId { get; set; }
		 
		 
    }
}
