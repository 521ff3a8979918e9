/*
 * Paged, sorted backup-record query with text, name, path and date-range filters, plus a FileType
 * that the export input lacks.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.Maintenance.Dtos
{
    public class GetAllDatabaseBackupRecordsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public DateTime? MaxDateFilter { get; set; }
        public DateTime? MinDateFilter { get; set; }

        public string PathFilter { get; set; }
        public string FileType { get; set; }
    }
}
