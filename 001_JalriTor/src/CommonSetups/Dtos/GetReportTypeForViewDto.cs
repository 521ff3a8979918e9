/*
 * View data for a report type, flattening printing-type and metadata fields beside lists of its
 * headers and summaries.
 */
using System.Collections.Generic;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetReportTypeForViewDto
    {
        public ReportTypeDto ReportType { get; set; }

        public string PrintingReportTypeName { get; set; }

        public string PrintingReportTypeCode { get; set; }
        public string MetadataName { get; set; }
        public string MetadataQuery { get; set; }
        public string SeperationCharacter { get; set; }
        /// <summary>
        /// Neither list is initialised here, so both are null until assigned.
        /// </summary>
        public List<ReportTypeHeaderDto> ReportTypeHeaders { get; set; }
        public List<ReportTypeSummaryDto> ReportTypeSummaries { get; set; }
    }
}
