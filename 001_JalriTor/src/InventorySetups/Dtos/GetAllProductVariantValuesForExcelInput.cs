/*
 * Carries a general Filter string, string filters for attribute, value and product name, and a
 * ProductId, with no paging members.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductVariantValuesForExcelInput
    {
        public string Filter { get; set; }

        public string AttributeFilter { get; set; }

        public string ValueFilter { get; set; }
        public string ProductNameFilter { get; set; }

        /// <summary>
        /// ProductId is a non-nullable int, so it reads 0 when never set.
        /// </summary>
        public int ProductId { get; set; }

    }
}
