/*
 * Printing report type input where validation requires Name and Code. Page size, orientation and
 * table type are enums, and they start at their zero values when unset, as do MinimumFontSize and
 * the flags.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditPrintingReportTypeDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }
        [Required]
        public string Code { get; set; }

        public PageSizes PageSize { get; set; }

        public PageOrientations PageOrientation { get; set; }

        public int MinimumFontSize { get; set; }

        public bool IsSystemEntry { get; set; }

        public string BackgroundImage { get; set; }

        public bool ShowPageNumber { get; set; }

        public PrintingReportTableType ReportTableType { get; set; }
    }
}
