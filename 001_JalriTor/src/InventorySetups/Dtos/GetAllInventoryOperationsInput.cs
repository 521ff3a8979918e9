/*
 * Paged and sorted inventory operation query with the same filters as the Excel export input: free
 * text, four int flags and name filters on related records.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllInventoryOperationsInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        /// <summary>
        /// Non-nullable int, so an omitted value reads as 0. The same holds for the three flags
        /// below.
        /// </summary>
        public int ReplenishOnOrderFilter { get; set; }

        public int TrackByUniqueNumberFilter { get; set; }

        public int TrackByLotsFilter { get; set; }

        public int NoTrackingFilter { get; set; }

        public string NameFilter { get; set; }

        public string LocationNameFilter { get; set; }

        public string LocationName2Filter { get; set; }

        public string StaffFullNameFilter { get; set; }

        public string ProductNameFilter { get; set; }

    }
}
