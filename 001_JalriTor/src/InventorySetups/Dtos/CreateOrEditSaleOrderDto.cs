/*
 * Holds a sale order header with optional customer, sales person and warehouse ids. OrderDate is
 * non-nullable and falls back to DateTime.MinValue if omitted.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditSaleOrderDto : EntityDto<int?>
    {

        [Required]
        public string Description { get; set; }

        public DateTime OrderDate { get; set; }

        public string Remarks { get; set; }

        public bool IsCompleted { get; set; }

        public bool IsConfirmed { get; set; }

        public int? CustomerId { get; set; }

        public int? SalePersonStaffId { get; set; }
        /// <summary>
        /// Declared virtual, unlike the other properties, so a subclass can override it.
        /// </summary>
        public virtual int? WarehouseId { get; set; }
    }
}
