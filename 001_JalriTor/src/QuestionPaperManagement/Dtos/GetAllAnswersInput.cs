/*
 * Answer list query that adds ABP paging and sorting (MaxResultCount, SkipCount, Sorting) to the
 * text filters.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllAnswersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string QuestionNameFilter { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted QuestionIdFilter arrives as 0.
        /// </summary>
        public int QuestionIdFilter { get; set; }
    }
}
