/*
 * Excel export filters for vehicles by name and vehicle number, with IsActive and IsDefault
 * filters as ints that default to 0.
 */
using Abp.Application.Services.Dto;
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllVehiclesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string VehicleNumberFilter { get; set; }

        public int IsDefaultFilter { get; set; }

    }
}
