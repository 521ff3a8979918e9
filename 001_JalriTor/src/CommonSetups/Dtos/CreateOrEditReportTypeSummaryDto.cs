/*
 * Report type summary input with a required Name, a style string, a display order and an optional
 * ReportTypeId.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditReportTypeSummaryDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public string Style { get; set; }

        public int DisplayOrder { get; set; }

        public int? ReportTypeId { get; set; }

    }
}
