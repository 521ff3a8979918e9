/*
 * Carries the filters for exporting salary components, matching GetAllSalaryComponentsInput field
 * for field but without its paging and sorting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetAllSalaryComponentsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// These are ints, not the ComponentBehaviour enum or a bool, so they read 0 when omitted.
        /// </summary>
        public int BehaviourFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        /// <summary>
        /// The amount bounds are nullable decimals, matching the decimal Amount on the component.
        /// </summary>
        public decimal? MaxAmountFilter { get; set; }
        public decimal? MinAmountFilter { get; set; }

        public string SalaryPackageNameFilter { get; set; }

        public string StaffCategoryNameFilter { get; set; }

        public string AccountNameFilter { get; set; }

        public string AccountName2Filter { get; set; }

    }
}
