/*
 * Carries a sale order header with description, date, remarks, completed and confirmed flags, and
 * optional customer, salesperson staff and warehouse ids.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDto : EntityDto
    {
        public string Description { get; set; }

        public DateTime OrderDate { get; set; }

        public string Remarks { get; set; }

        public bool IsCompleted { get; set; }

        public bool IsConfirmed { get; set; }

		 public int? CustomerId { get; set; }
		 
		 public int? SalePersonStaffId { get; set; }
		 
		 /// <summary>
		 /// Declared virtual, so a derived class may override it.
		 /// </summary>
		 public virtual int? WarehouseId { get; set; }
		 
		 
    }
}
