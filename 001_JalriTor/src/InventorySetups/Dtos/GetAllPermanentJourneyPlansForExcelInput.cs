/*
 * Excel export filters for permanent journey plans, all strings: free text plus filters on the
 * plan name, vehicle name, representative name, region name and sales person title.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPermanentJourneyPlansForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string VehicleNameFilter { get; set; }

        public string DistributorSalesRepresentativeNameFilter { get; set; }

        public string RegionNameFilter { get; set; }

        public string SalesPersonTitleFilter { get; set; }

    }
}
