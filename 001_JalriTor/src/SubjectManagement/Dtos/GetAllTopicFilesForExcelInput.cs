/*
 * Filter set for exporting topic files; it mirrors the paged input without paging and sorting.
 */
using System;
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.SubjectManagement.Dtos
{
    public class GetAllTopicFilesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string LinkFilter { get; set; }

        /// <summary>
        /// Nullable, unlike the entity's non-nullable BinaryFileId, so this filter can be left
        /// unset.
        /// </summary>
        public Guid? BinaryFileIdFilter { get; set; }

        /// <summary>
        /// An int like IsActiveFilter, not a bool.
        /// </summary>
        public int IsVideoFilter { get; set; }

        public string VideoPathFilter { get; set; }

        public string SubjectTopicNameFilter { get; set; }

        public int SubjectTopicId { get; set; }

    }
}
