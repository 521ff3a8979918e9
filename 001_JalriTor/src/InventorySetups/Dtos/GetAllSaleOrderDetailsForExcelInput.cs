/*
 * Carries a general Filter, string filters for description, product name, sale-order description
 * and tax template name, and a non-nullable SaleOrderId, with no paging or range fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSaleOrderDetailsForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public string ProductNameFilter { get; set; }

        public string SaleOrderDescriptionFilter { get; set; }

        public int SaleOrderId { get; set; }

        public string TaxTemplateNameFilter { get; set; }

    }
}
