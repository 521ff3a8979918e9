/*
 * Paged and sorted location query with the same filters as the Excel export input: name, barcode,
 * type and staff text, three int flags and three nullable ranges.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllLocationsInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Plain ints, like IsActiveFilter, so they read as 0 when omitted, whereas an omitted
        /// range bound stays null.
        /// </summary>
        public int IsScrapLocationFilter { get; set; }

        public int IsReturnLocationFilter { get; set; }

        public int? MaxCorridorFilter { get; set; }
        public int? MinCorridorFilter { get; set; }

        public int? MaxShelvesFilter { get; set; }
        public int? MinShelvesFilter { get; set; }

        public int? MaxHeightFilter { get; set; }
        public int? MinHeightFilter { get; set; }

        public string BarcodeFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string LocationTypeNameFilter { get; set; }

        public string StaffFullNameFilter { get; set; }

    }
}
