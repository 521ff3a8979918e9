/*
 * Paged and sorted vehicle query with name and number text filters and two int flag filters that
 * read 0 when omitted.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllVehiclesInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string VehicleNumberFilter { get; set; }

        public int IsDefaultFilter { get; set; }

    }
}
