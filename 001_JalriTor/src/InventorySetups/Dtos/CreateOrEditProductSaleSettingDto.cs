/*
 * Input for a product's price settings. MinimumPrice, MaximumPrice and Price are separate decimals
 * with no check between them, and ProductId is a non-nullable int.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditProductSaleSettingDto : EntityDto<int?>
    {

        public decimal MinimumPrice { get; set; }

        public decimal MaximumPrice { get; set; }

        public decimal Price { get; set; }

        public bool CanUserUpdatePrice { get; set; }

        public int ProductId { get; set; }
        

    }
}
