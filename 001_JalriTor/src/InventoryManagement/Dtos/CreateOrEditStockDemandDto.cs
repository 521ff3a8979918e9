/*
 * Holds the editable fields of a stock demand header: description, date, completion flag and an
 * optional warehouse.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventoryManagement.Dtos
{
    public class CreateOrEditStockDemandDto : EntityDto<int?>
    {
        [Required]
        public string Description { get; set; }

        /// <summary>
        /// This is non-nullable, so it is DateTime.MinValue when unset.
        /// </summary>
        public DateTime Date { get; set; }

        public bool IsCompleted { get; set; }

        public int? WarehouseId { get; set; }

    }
}
