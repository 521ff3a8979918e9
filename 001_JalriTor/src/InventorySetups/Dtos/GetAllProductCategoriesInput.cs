using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    /// <summary>
    /// Paged and sorted product category query with name text and nullable int filters for removal
    /// strategy and costing method.
    /// </summary>
    public class GetAllProductCategoriesInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? ForceRemovalStrategyFilter { get; set; }

        public int? CostingMethodFilter { get; set; }

    }
}
