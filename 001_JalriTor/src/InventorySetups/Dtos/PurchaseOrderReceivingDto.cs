/*
 * Carries a receiving for an optional purchase order, with description, optional date and a
 * completed flag.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderReceivingDto : EntityDto
    {
        public string Description { get; set; }

        public DateTime? ReceivingDate { get; set; }

        public bool IsCompleted { get; set; }

		 public int? PurchaseOrderId { get; set; }
		 
		 
    }
}
