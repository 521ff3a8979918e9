/*
 * Paged and sorted permanent journey plan query. All its own filters are strings, covering the
 * plan name, vehicle, representative, region and sales person title.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPermanentJourneyPlansInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string VehicleNameFilter { get; set; }

        public string DistributorSalesRepresentativeNameFilter { get; set; }

        public string RegionNameFilter { get; set; }

        public string SalesPersonTitleFilter { get; set; }

    }
}
