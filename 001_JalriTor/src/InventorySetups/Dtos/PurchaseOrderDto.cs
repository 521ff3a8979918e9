/*
 * Carries a purchase order header with date, description, remarks, completed and confirmed flags,
 * and an optional vendor id.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderDto : EntityDto
    {
        public DateTime OrderDate { get; set; }

        public string Description { get; set; }

        public string Remarks { get; set; }

        public bool IsCompleted { get; set; }

        public bool IsConfirmed { get; set; }

		 public int? VendorId { get; set; }
		 
		 
    }
}
