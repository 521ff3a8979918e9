/*
 * Filter criteria for account report header details with no paging or sorting fields, unlike
 * GetAllAccountReportHeaderDetailsInput.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllAccountReportHeaderDetailsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        /// <summary>
        /// A non-nullable int, so it defaults to 0 when the caller leaves it unset.
        /// </summary>
        public int ArithmeticOperatorFilter { get; set; }

        public string AccountReportHeaderNameFilter { get; set; }

        public string AccountReportComponentNameFilter { get; set; }

    }
}
