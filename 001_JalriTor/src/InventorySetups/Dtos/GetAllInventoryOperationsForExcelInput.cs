/*
 * Excel export filters for inventory operations: free text, four int flag filters, and name
 * filters on the operation and its related locations, staff and product.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllInventoryOperationsForExcelInput
    {
        public string Filter { get; set; }

        /// <summary>
        /// These four flags are plain ints, so each arrives as 0 when the caller omits it.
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
