/*
 * Paged and sorted product query with the same filters as the Excel export input: name and
 * reference text, related-name text, nullable type and invoicing filters, and an int POS filter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductsInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string InternalReferenceFilter { get; set; }

        public int? ProductTypeFilter { get; set; }

        /// <summary>
        /// Plain int, so an omitted value reads as 0, while ProductTypeFilter and
        /// InvoicingPolicyFilter stay null.
        /// </summary>
        public int AvailableInPOSFilter { get; set; }

        public int? InvoicingPolicyFilter { get; set; }

        public string TaxTemplateNameFilter { get; set; }

        public string TaxTemplateName2Filter { get; set; }

        public string POSCategoryNameFilter { get; set; }

        public string ProductCategoryNameFilter { get; set; }

    }
}
