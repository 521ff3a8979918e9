/*
 * Journey plan record: an int Id from ABP's EntityDto, a Name, an IsActive flag, and four nullable
 * ids for vehicle, representative, region and sales person.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using System.ComponentModel.DataAnnotations;
using JalriTor.InventorySetups;
namespace JalriTor.InventorySetups.Dtos
{
    public class PermanentJourneyPlanDto : EntityDto
    {
        public string Name { get; set; }

        /// <summary>
        /// All four link ids are nullable, so any of them may be left null.
        /// </summary>
        public int? VehicleId { get; set; }

        public int? DistributorSalesRepresentativeId { get; set; }

        public int? RegionId { get; set; }

        public bool IsActive { get; set; }

        public int? SalesPersonId { get; set; }


    }
}
