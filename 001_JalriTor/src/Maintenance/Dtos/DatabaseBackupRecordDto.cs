/*
 * Read model for one backup record: name, date, storage path and file type.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.Maintenance.Dtos
{
    public class DatabaseBackupRecordDto : EntityDto
    {
        public string Name { get; set; }

        public DateTime Date { get; set; }

        public string Path { get; set; }
        public string FileType { get; set; }
    }
}
