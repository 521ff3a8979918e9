/*
 * Filter set for exporting subject topics; it matches the paged input but has no paging or
 * sorting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SubjectManagement.Dtos
{
    public class GetAllSubjectTopicsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string ContentFilter { get; set; }

        /// <summary>
        /// An int rather than a bool, so it can carry more than two states.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ChapterNameFilter { get; set; }

        public int ChapterId { get; set; }
    }
}
