/*
 * Paged, sorted filter set for listing FAQs by free text, question, answer and feature name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class GetAllFAQsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string QuestionFilter { get; set; }

        public string AnswerFilter { get; set; }

        public string FeactureNameFilter { get; set; }

    }
}
