/*
 * Wraps a single BillTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetBillTypeForViewDto
    {
		public BillTypeDto BillType { get; set; }

    }
}
