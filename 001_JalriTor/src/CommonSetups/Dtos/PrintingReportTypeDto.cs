/*
 * Page layout settings for a printing report type: size, orientation, minimum font size,
 * background image, page numbering and table type.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class PrintingReportTypeDto : EntityDto
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public bool IsSystemEntry { get; set; }

        /// <summary>
        /// These are plain ints, with no mapping to names in this type.
        /// </summary>
        public int PageSize { get; set; }

        public int PageOrientation { get; set; }

        public int MinimumFontSize { get; set; }

        public string BackgroundImage { get; set; }

        public bool ShowPageNumber { get; set; }

        public int ReportTableType { get; set; }
    }
}
