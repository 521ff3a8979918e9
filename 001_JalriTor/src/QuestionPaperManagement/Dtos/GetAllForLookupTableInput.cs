/*
 * Paged, sorted lookup query with free-text Filter and an optional GradeSubjectId.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? GradeSubjectId { get; set; }
    }
}
