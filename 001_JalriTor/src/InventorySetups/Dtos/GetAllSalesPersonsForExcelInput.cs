/*
 * Carries a general Filter, title, code and mobile number strings and a nullable basic-salary
 * range, without paging.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSalesPersonsForExcelInput
    {
        public string Filter { get; set; }

        public string TitleFilter { get; set; }

        public string CodeFilter { get; set; }

        public string MobileNumberFilter { get; set; }

        /// <summary>
        /// Salary bounds are decimal?, so either may be left null.
        /// </summary>
        public decimal? MaxBasicSalaryFilter { get; set; }
        public decimal? MinBasicSalaryFilter { get; set; }

    }
}
