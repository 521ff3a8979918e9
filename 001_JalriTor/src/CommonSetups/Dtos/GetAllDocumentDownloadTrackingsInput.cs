/*
 * Holds paged, sortable query filters for document download tracking records, including a date
 * range and an optional binary identifier.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllDocumentDownloadTrackingsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Both bounds are nullable, so either end of the range may be left open.
        /// </summary>
        public DateTime? MaxDateFilter { get; set; }
        public DateTime? MinDateFilter { get; set; }

        public string CreatorNameFilter { get; set; }

        public Guid? BinaryIdFilter { get; set; }

        public string PathFilter { get; set; }
    }
}
