/*
 * Input for saving a purchase order header: order date, a required Description, remarks,
 * completion and confirmation flags, and an optional VendorId.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditPurchaseOrderDto : EntityDto<int?>
    {
        public DateTime OrderDate { get; set; }


        [Required]
        public string Description { get; set; }


        public string Remarks { get; set; }


        public bool IsCompleted { get; set; }


        public bool IsConfirmed { get; set; }
        public int? VendorId { get; set; }



    }
}
