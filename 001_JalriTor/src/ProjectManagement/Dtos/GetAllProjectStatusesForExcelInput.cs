/*
 * Holds search criteria for exporting project statuses, with no paging fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectStatusesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string ColorFilter { get; set; }

        /// <summary>
        /// This is a plain int, so an omitted value arrives as 0. The same holds for
        /// IsDefaultFilter.
        /// </summary>
        public int IsActiveFilter { get; set; }


        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int IsDefaultFilter { get; set; }



    }
}
