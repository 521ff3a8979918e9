/*
 * Filter criteria for account report component details with no paging or sorting, unlike
 * GetAllAccountReportComponentDetailsInput.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllAccountReportComponentDetailsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        /// <summary>
        /// Nullable, so either DisplayOrder bound can be left unset.
        /// </summary>
        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string AccountReportComponentNameFilter { get; set; }

        public string AccountNameFilter { get; set; }

    }
}
