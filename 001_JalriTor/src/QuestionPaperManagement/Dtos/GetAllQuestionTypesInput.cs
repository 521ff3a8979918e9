/*
 * Paged, sorted question type query with text filters. IsMultipleChoiceQuestionFilter is an int,
 * so it reads 0 when omitted.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllQuestionTypesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsMultipleChoiceQuestionFilter { get; set; }
    }
}
