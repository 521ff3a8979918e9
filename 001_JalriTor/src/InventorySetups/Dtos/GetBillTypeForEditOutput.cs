/*
 * Wraps a single CreateOrEditBillTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetBillTypeForEditOutput
    {
        public CreateOrEditBillTypeDto BillType { get; set; }

    }
}
