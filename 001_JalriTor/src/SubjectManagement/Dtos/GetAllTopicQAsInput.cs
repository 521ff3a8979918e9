/*
 * Paged, sorted filter set for listing topic Q&A entries by question, answer, state, order and
 * topic.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SubjectManagement.Dtos
{
    public class GetAllTopicQAsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string QuestionFilter { get; set; }

        public string AnswerFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string SubjectTopicNameFilter { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value arrives as 0.
        /// </summary>
        public int SubjectTopicId { get; set; }

    }
}
