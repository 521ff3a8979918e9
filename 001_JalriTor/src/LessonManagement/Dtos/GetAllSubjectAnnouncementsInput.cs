/*
 * Holds the query for a paged, sorted list of subject announcements, filtered by title, publish
 * state, display-order range, content and class subject.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllSubjectAnnouncementsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string TitleFilter { get; set; }

        public int IsPublishedFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ContentFilter { get; set; }

        public string ClassSubjectNameFilter { get; set; }

        /// <summary>
        /// Non-nullable, so it is 0 when not sent.
        /// </summary>
        public int ClassSubjectId { get; set; }
    }
}
