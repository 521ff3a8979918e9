/*
 * Flat inventory operation record. ABP's EntityDto supplies an int Id, and the rest are settable
 * ids, tracking flags, measures and two description texts.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using System.ComponentModel.DataAnnotations;
using JalriTor.InventorySetups;
namespace JalriTor.InventorySetups.Dtos
{
    public class InventoryOperationDto : EntityDto
    {
        public string Name { get; set; }

        /// <summary>
        /// The location, staff and product ids are nullable and may be left unset. The value fields
        /// default to false or 0.
        /// </summary>
        public int? ProductionLocationId { get; set; }

        public int? InventoryLocationId { get; set; }

        public int? StaffId { get; set; }

        public bool ReplenishOnOrder { get; set; }

        public int CustomerLeadTIme { get; set; }

        /// <summary>
        /// TrackByUniqueNumber, TrackByLots and NoTracking are three separate bools with no shared
        /// constraint in this type.
        /// </summary>
        public bool TrackByUniqueNumber { get; set; }

        public bool TrackByLots { get; set; }

        public bool NoTracking { get; set; }

        public double WeightInKg { get; set; }

        public double Volume { get; set; }

        public int? ProductId { get; set; }

        public string DeliveryOrderDescription { get; set; }

        public string ReceiptsDescription { get; set; }


    }
}
