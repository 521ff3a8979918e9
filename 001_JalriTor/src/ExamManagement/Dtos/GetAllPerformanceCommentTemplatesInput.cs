/*
 * Carries filter values for a paged list of performance comment templates. The base type adds
 * paging and sorting, and both int flag filters default to 0.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllPerformanceCommentTemplatesInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public string NameFilter { get; set; }

    }
}
