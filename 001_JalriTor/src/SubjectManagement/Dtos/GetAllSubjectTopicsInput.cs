/*
 * Paged, sorted filter set for listing subject topics; paging and sorting come from the ABP base
 * class.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SubjectManagement.Dtos
{
    public class GetAllSubjectTopicsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string ContentFilter { get; set; }

        public int IsActiveFilter { get; set; }

        /// <summary>
        /// Both bounds are nullable, so either may be left unset.
        /// </summary>
        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ChapterNameFilter { get; set; }

        public int ChapterId { get; set; }
    }
}
