/*
 * Wraps a single CreateOrEditSaleTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleTypeForEditOutput
    {
        public CreateOrEditSaleTypeDto SaleType { get; set; }

    }
}
