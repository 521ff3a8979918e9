/*
 * A named column header for a report type, with display order, header and row style strings, and
 * an optional parent Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class ReportTypeHeaderDto : EntityDto
    {
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public string HeaderStyle { get; set; }

        public string RowStyle { get; set; }

        public int? ReportTypeId { get; set; }

    }
}
