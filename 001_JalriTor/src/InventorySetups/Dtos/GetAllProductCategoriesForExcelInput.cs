/*
 * Excel export filters for product categories. The removal strategy and costing method filters are
 * nullable ints.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductCategoriesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? ForceRemovalStrategyFilter { get; set; }

        public int? CostingMethodFilter { get; set; }

    }
}
