/*
 * Unpaged export filters for backup records: free text, name, path and an optional date range.
 */
using System;

namespace JalriTor.Maintenance.Dtos
{
    public class GetAllDatabaseBackupRecordsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public DateTime? MaxDateFilter { get; set; }
        public DateTime? MinDateFilter { get; set; }

        public string PathFilter { get; set; }


    }
}
