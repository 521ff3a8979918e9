/*
 * Carries the filters for exporting salary additional components; they are the same as the paged
 * input's, but there is no paging or sorting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetAllSalaryAdditionalComponentsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// BehaviourFilter and IsActiveFilter are plain ints that read 0 when the caller omits
        /// them.
        /// </summary>
        public int BehaviourFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public decimal? MaxAmountFilter { get; set; }
        public decimal? MinAmountFilter { get; set; }

        public string StaffFullNameFilter { get; set; }

        public string AccountNameFilter { get; set; }

        public string AccountName2Filter { get; set; }

    }
}
