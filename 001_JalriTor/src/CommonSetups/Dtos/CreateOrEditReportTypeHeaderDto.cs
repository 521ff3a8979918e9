/*
 * Report type header input with a required Name, display order, header and row style strings, and
 * an optional ReportTypeId.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditReportTypeHeaderDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public string HeaderStyle { get; set; }

        public string RowStyle { get; set; }

        public int? ReportTypeId { get; set; }

    }
}
