/*
 * Filter input for an Excel export of bill types, with no paging or sorting.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllBillTypesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
