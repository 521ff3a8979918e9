/*
 * Wraps a single CreateOrEditSalesPersonDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSalesPersonForEditOutput
    {
        public CreateOrEditSalesPersonDto SalesPerson { get; set; }

    }
}
