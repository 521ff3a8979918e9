/*
 * Filter criteria for account aging reports with no paging or sorting fields, unlike
 * GetAllAccountAgingReportsInput.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllAccountAgingReportsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        /// <summary>
        /// Nullable bounds, so either end of the DisplayOrder range can be left out.
        /// </summary>
        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string PrintingReportTypeNameFilter { get; set; }
    }
}
