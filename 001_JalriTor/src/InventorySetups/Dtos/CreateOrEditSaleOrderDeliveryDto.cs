/*
 * Holds a sale order delivery header. ExecutionDate is a non-nullable DateTime and becomes
 * DateTime.MinValue when not supplied, while DeliveryDate may stay null.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditSaleOrderDeliveryDto : EntityDto<int?>
    {

        [Required]
        public string Description { get; set; }

        public DateTime ExecutionDate { get; set; }

        public DateTime? DeliveryDate { get; set; }

        public string LoadingSheetNumber { get; set; }

        public bool IsCompleted { get; set; }

        public int? SaleOrderId { get; set; }

        public int? VehicleId { get; set; }
    }
}
