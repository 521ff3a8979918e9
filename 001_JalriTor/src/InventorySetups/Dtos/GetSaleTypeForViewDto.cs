/*
 * Wraps a single SaleTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleTypeForViewDto
    {
		public SaleTypeDto SaleType { get; set; }

    }
}
