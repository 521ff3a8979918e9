/*
 * Wraps a single SalesPersonDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSalesPersonForViewDto
    {
		public SalesPersonDto SalesPerson { get; set; }

    }
}
