/*
 * Create/edit input for a backup record. Name and Path must be non-empty, while Date and FileType
 * have no validation attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.Maintenance.Dtos
{
    public class CreateOrEditDatabaseBackupRecordDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }
        
        public DateTime Date { get; set; }
        
        [Required]
        public string Path { get; set; }

        public string FileType { get; set; }
            }
}
