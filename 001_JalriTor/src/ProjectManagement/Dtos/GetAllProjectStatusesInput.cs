/*
 * Holds paged and sorted search criteria for project statuses. The base class supplies the paging
 * and sorting fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectStatusesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string ColorFilter { get; set; }

        public int IsActiveFilter { get; set; }


        /// <summary>
        /// These bounds are nullable, so each stays null when the caller leaves it out.
        /// </summary>
        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int IsDefaultFilter { get; set; }



    }
}
