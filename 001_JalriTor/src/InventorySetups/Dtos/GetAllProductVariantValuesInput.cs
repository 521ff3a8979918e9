/*
 * Same filter set as the ForExcel variant-values input, extended with paging and sorting through
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductVariantValuesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string AttributeFilter { get; set; }

        public string ValueFilter { get; set; }
        public string ProductNameFilter { get; set; }

        /// <summary>
        /// Non-nullable, so an unset ProductId is 0 rather than null.
        /// </summary>
        public int ProductId { get; set; }

    }
}
