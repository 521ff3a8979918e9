/*
 * Id and display text pair for choosing a batch from a list.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class ClasBatchLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
