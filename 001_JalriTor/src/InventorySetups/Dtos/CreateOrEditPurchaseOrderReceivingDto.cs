/*
 * Carries the header of a purchase order receiving. Because Description is [Required], null, empty
 * or whitespace-only text fails DataAnnotations validation.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditPurchaseOrderReceivingDto : EntityDto<int?>
    {

        [Required]
        public string Description { get; set; }

        public DateTime? ReceivingDate { get; set; }

        public bool IsCompleted { get; set; }

        public int? PurchaseOrderId { get; set; }
    }
}
