/*
 * Input for saving a journey plan: a required Name, an active flag, and optional vehicle,
 * distributor sales representative, region and sales person ids.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditPermanentJourneyPlanDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int? VehicleId { get; set; }

        public int? DistributorSalesRepresentativeId { get; set; }

        public int? RegionId { get; set; }

        public int? SalesPersonId { get; set; }

    }
}
