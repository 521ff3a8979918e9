/*
 * Holds a paged, sorted lookup query narrowed by text and a grade subject id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public int GradeSubjectId { get; set; }
    }
}
