/*
 * Download tracking input with a required Name. Date and BinaryId are value types, so they default
 * to DateTime.MinValue and Guid.Empty when unset.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditDocumentDownloadTrackingDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public DateTime Date { get; set; }

        public string CreatorName { get; set; }

        public Guid BinaryId { get; set; }

        public string Path { get; set; }

    }
}
