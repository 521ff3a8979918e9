/*
 * Id and display text pair for choosing a report type on metadata links.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class ReportTypeMetadataReportTypeLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
