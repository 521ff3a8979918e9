/*
 * Carries filter values for a paged list of exam components. PagedAndSortedResultRequestDto
 * supplies the sorting and paging members.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamComponentsesInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string ColorFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

    }
}
