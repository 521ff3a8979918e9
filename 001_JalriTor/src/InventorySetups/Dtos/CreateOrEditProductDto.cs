/*
 * Input for saving a product: name, barcode and reference, sale and purchase flags, pricing, POS
 * and scale options, invoicing policy, and optional links to tax templates and categories.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditProductDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public string Barcode { get; set; }

        public string InternalReference { get; set; }

        /// <summary>
        /// This is a plain int, so a value the client does not send arrives as 0.
        /// </summary>
        public int MinimumQuantityNotification { get; set; }

        public bool CanBeSold { get; set; }

        public bool CanBePurchased { get; set; }

        public ProductType ProductType { get; set; }

        /// <summary>
        /// SalesPrice and Cost are decimal, so money values avoid the binary rounding that double
        /// would bring.
        /// </summary>
        public decimal SalesPrice { get; set; }

        public decimal Cost { get; set; }

        public string InternalNotes { get; set; }

        public bool AvailableInPOS { get; set; }

        public string SalesDescription { get; set; }

        /// <summary>
        /// A nullable Guid, so a product can be saved with no picture.
        /// </summary>
        public Guid? PictureId { get; set; }

        public bool ToWeighWithScale { get; set; }

        public InvoicingPolicy InvoicingPolicy { get; set; }

        public int? CustomerTaxTemplateId { get; set; }

        public int? VendorTaxTemplateId { get; set; }

        public int? POSCategoryId { get; set; }

        public int? ProductCategoryId { get; set; }

    }
}
