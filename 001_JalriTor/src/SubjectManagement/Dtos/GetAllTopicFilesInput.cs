/*
 * Paged, sorted filter set for listing topic files by text, link, binary file, video fields and
 * display order.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.SubjectManagement.Dtos
{
    public class GetAllTopicFilesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string LinkFilter { get; set; }

        /// <summary>
        /// Nullable, so the binary file filter may be left unset.
        /// </summary>
        public Guid? BinaryFileIdFilter { get; set; }

        /// <summary>
        /// An int rather than a bool, like IsActiveFilter.
        /// </summary>
        public int IsVideoFilter { get; set; }

        public string VideoPathFilter { get; set; }

        public string SubjectTopicNameFilter { get; set; }

        public int SubjectTopicId { get; set; }

    }
}
