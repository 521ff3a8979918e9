/*
 * Carries a product's price range, its price and whether users may change it; ProductId is
 * required, not nullable.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductSaleSettingDto : EntityDto
    {
        public decimal MinimumPrice { get; set; }

        public decimal MaximumPrice { get; set; }

        public decimal Price { get; set; }

        public bool CanUserUpdatePrice { get; set; }

		 public int ProductId { get; set; }
		 
		 
    }
}
