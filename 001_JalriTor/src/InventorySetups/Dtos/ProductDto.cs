/*
 * Carries a product's identity, sale and purchase flags, prices, POS and scale options, invoicing
 * policy, and optional links to tax templates and categories by id.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductDto : EntityDto
    {
        public string Name { get; set; }

        public string Barcode { get; set; }

        public string InternalReference { get; set; }

        /// <summary>
        /// Whole-unit threshold; this class does not compare it with any stock quantity.
        /// </summary>
        public int MinimumQuantityNotification { get; set; }

        public bool CanBeSold { get; set; }

        public bool CanBePurchased { get; set; }
        public ProductType ProductType { get; set; }

        public decimal SalesPrice { get; set; }

        public decimal Cost { get; set; }

        public string InternalNotes { get; set; }

        public bool AvailableInPOS { get; set; }

        public string SalesDescription { get; set; }

        public Guid? PictureId { get; set; }

        public bool ToWeighWithScale { get; set; }
        public InvoicingPolicy InvoicingPolicy { get; set; }

		 /// <summary>
		 /// A null tax template id means none is linked; customer and vendor templates are set
		 /// independently.
		 /// </summary>
		 public int? CustomerTaxTemplateId { get; set; }
		 
		 public int? VendorTaxTemplateId { get; set; }
		 
		 /// <summary>
		 /// Null POS or product category ids leave the product uncategorised on that side.
		 /// </summary>
		 public int? POSCategoryId { get; set; }
		 
		 public int? ProductCategoryId { get; set; }
		 
		 
    }
}
