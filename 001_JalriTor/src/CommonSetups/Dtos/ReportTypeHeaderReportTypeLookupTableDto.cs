/*
 * Id and display text pair for choosing a report type.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class ReportTypeHeaderReportTypeLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
