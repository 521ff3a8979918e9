/*
 * Filter criteria for aging intervals with two nullable integer ranges, DisplayOrder and Interval,
 * and no paging or sorting fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllAgingIntervalsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        /// <summary>
        /// Either Interval bound can be left null.
        /// </summary>
        public int? MaxIntervalFilter { get; set; }
        public int? MinIntervalFilter { get; set; }

    }
}
