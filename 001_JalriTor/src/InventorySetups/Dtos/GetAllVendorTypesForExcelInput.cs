/*
 * Carries Filter and NameFilter strings plus two int? flags, with no paging.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllVendorTypesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Nullable int, unlike the int IsCompletedFilter in the order inputs, so it can be left
        /// null as well as set to a number.
        /// </summary>
        public int? IsActiveFilter { get; set; }

        public int? IsDefaultFilter { get; set; }

    }
}
