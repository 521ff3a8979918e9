using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    /// <summary>
    /// Paged and sorted query for product movement traces; skip count, page size and sort text come
    /// from the Abp base class.
    /// </summary>
    public class GetAllProductTracesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? MovementTypeFilter { get; set; }

        public string DescriptionFilter { get; set; }

        /// <summary>
        /// Nullable bounds: a null value sets no limit on that side, and the pair is kept as two
        /// separate values, so Min above Max is not rejected here.
        /// </summary>
        public double? MaxQuantityFilter { get; set; }
        public double? MinQuantityFilter { get; set; }

        public string ProductNameFilter { get; set; }

        public string WarehouseNameFilter { get; set; }

        public string LocationNameFilter { get; set; }

        /// <summary>
        /// Non-nullable, so a request that omits it binds as 0 rather than null.
        /// </summary>
        public int ProductId { get; set; }


        /// <summary>
        /// Start and end dates each carry their own optional range; with no value set, that date is
        /// not bounded.
        /// </summary>
        public DateTime? MaxStartDateFilter { get; set; }
        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }
        public DateTime? MinEndDateFilter { get; set; }

    }
}
