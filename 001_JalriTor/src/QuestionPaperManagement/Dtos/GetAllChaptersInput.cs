/*
 * Paged, sorted chapter query with name and grade-subject text filters and a GradeSubjectId.
 */
using Castle.Core.Internal;
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllChaptersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted GradeSubjectId arrives as 0.
        /// </summary>
        public int GradeSubjectId { get; set; }
        public string GradeSubjectNameFilter { get; set; }
    }
}
