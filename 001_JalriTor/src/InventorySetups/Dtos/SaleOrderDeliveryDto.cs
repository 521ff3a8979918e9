/*
 * Carries a delivery of an optional sale order with optional vehicle, a required execution date,
 * an optional delivery date, a loading sheet number and a completed flag.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDeliveryDto : EntityDto
    {
        public string Description { get; set; }

        public DateTime ExecutionDate { get; set; }

        public DateTime? DeliveryDate { get; set; }

        public string LoadingSheetNumber { get; set; }

        public bool IsCompleted { get; set; }

		 public int? SaleOrderId { get; set; }
		 
		 public int? VehicleId { get; set; }
		 
		 
    }
}
