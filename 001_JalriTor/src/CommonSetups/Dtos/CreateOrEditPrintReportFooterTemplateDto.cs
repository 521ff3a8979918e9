/*
 * Footer template input. [Required] on the nullable PrintingReportTypeId makes validation reject
 * null, so each valid request names a report type along with its Name.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditPrintReportFooterTemplateDto : EntityDto<int?>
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
