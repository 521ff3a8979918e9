/*
 * Fee package filters matching the paged query but without paging or sorting: free text, name,
 * active, default and display-order range.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFeePackagesForExcelInput
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }
    }
}
