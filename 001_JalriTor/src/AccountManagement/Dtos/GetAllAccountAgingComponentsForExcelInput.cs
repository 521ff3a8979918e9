/*
 * Filter criteria for account aging components with no paging or sorting fields, unlike
 * GetAllAccountAgingComponentsInput, which gets them from its base class.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllAccountAgingComponentsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string AccountAgingReportNameFilter { get; set; }

        public string AccountReportComponentNameFilter { get; set; }

        /// <summary>
        /// Non-nullable, so it defaults to 0 when unset.
        /// </summary>
        public int AccountAgingReportId { get; set; }
    }
}
