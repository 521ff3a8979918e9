/*
 * Input for saving an inventory operation. It holds replenishment, tracking, weight, volume and
 * description fields, plus optional links to a production location, an inventory location, a staff
 * member and a product.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditInventoryOperationDto : EntityDto<int?>
    {

        public bool ReplenishOnOrder { get; set; }

        public int CustomerLeadTIme { get; set; }

        /// <summary>
        /// TrackByUniqueNumber, TrackByLots and NoTracking are independent bools, and this class
        /// places no rule on how they combine.
        /// </summary>
        public bool TrackByUniqueNumber { get; set; }

        public bool TrackByLots { get; set; }

        public bool NoTracking { get; set; }

        public double WeightInKg { get; set; }

        public double Volume { get; set; }

        public string DeliveryOrderDescription { get; set; }

        public string ReceiptsDescription { get; set; }


        /// <summary>
        /// Name is the only field here marked [Required], so a null or empty Name fails
        /// data-annotation validation.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public int? ProductionLocationId { get; set; }

        public int? InventoryLocationId { get; set; }

        public int? StaffId { get; set; }
        
        public int? ProductId { get; set; }

    }
}
