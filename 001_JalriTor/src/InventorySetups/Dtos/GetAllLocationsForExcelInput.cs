/*
 * Excel export filters for locations: text on name, barcode, location type and staff; three int
 * flag filters; and nullable min and max bounds for corridor, shelves and height.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllLocationsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Plain int flags, like IsActiveFilter below, read as 0 when omitted, while the range
        /// bounds stay null.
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
