/*
 * Id and display text pair for picking a section in a list.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class ClasSectionLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
