/*
 * Paged, sorted filter set for listing topic assignments by text, state, display order range and
 * subject topic.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SubjectManagement.Dtos
{
    public class GetAllTopicAssignmentsInput : PagedAndSortedResultRequestDto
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

        public string SubjectTopicNameFilter { get; set; }

        public int SubjectTopicId { get; set; }

    }
}
