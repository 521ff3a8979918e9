/*
 * Paged, sorted priority level query with general and name text and a nullable Number range.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllPriorityLevelsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxNumberFilter { get; set; }
        public int? MinNumberFilter { get; set; }
    }
}
