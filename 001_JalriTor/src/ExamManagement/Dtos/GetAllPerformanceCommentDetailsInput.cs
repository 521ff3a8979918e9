/*
 * Carries filter values for a paged list of performance comment details. The base type adds paging
 * and sorting, and IsActiveFilter defaults to 0 when not sent.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllPerformanceCommentDetailsInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string CommentFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string PerformanceCommentTemplateNameFilter { get; set; }

    }
}
