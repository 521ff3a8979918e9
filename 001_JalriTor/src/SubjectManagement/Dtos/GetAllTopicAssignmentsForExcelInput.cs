/*
 * Filter set for exporting topic assignments, with the same fields as the paged input but no
 * paging or sorting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SubjectManagement.Dtos
{
    public class GetAllTopicAssignmentsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string ContentFilter { get; set; }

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
