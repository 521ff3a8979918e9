/*
 * Paged, sorted paper pattern query with general, name and grade-subject-name text filters.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllPaperPatternsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string GradeSubjectNameFilter { get; set; }
    }
}
