/*
 * Id and display text pair for a metadata choice.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class ReportTypeMetadataLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
