/*
 * Excel export filters for products: text on name, internal reference, two tax template names, and
 * POS and product category names; nullable int type and invoicing policy filters; and a plain int
 * AvailableInPOSFilter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string InternalReferenceFilter { get; set; }

        public int? ProductTypeFilter { get; set; }

        /// <summary>
        /// Not nullable, so it reads 0 when omitted, unlike the two int? filters beside it.
        /// </summary>
        public int AvailableInPOSFilter { get; set; }

        public int? InvoicingPolicyFilter { get; set; }

        public string TaxTemplateNameFilter { get; set; }

        public string TaxTemplateName2Filter { get; set; }

        public string POSCategoryNameFilter { get; set; }

        public string ProductCategoryNameFilter { get; set; }


    }
}
