/*
 * Id and display text pair for picking a grade in a list.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class ClasGradeLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
