/*
 * Header template input that mirrors the footer one. Name and the nullable PrintingReportTypeId
 * are both [Required], so validation fails when either is missing.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditPrintReportHeaderTemplateDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

        public string Content { get; set; }
        [Required]
        public int? PrintingReportTypeId { get; set; }
    }
}
