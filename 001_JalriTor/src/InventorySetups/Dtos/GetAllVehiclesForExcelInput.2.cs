using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    /// <summary>
    /// Export input for vehicles.
    /// </summary>
    public class GetAllVehiclesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Plain int flags, so each binds as 0 when omitted; the vendor type input uses nullable
        /// ints instead.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public string VehicleNumberFilter { get; set; }

        public int IsDefaultFilter { get; set; }

    }
}
