/*
 * Lists the filters for exporting subject announcements, without the paging and sorting fields
 * that the list query inherits.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllSubjectAnnouncementsForExcelInput
    {
        public string Filter { get; set; }

        public string TitleFilter { get; set; }

        public int IsPublishedFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ContentFilter { get; set; }

        public string ClassSubjectNameFilter { get; set; }

        /// <summary>
        /// Keyed by GradeSubjectId here, where the paged query uses ClassSubjectId.
        /// </summary>
        public int GradeSubjectId { get; set; }
    }
}
