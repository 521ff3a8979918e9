/*
 * Carries an integer key and a display string for one project lookup entry.
 */
using Abp.Application.Services.Dto;
using JalriTor;

namespace JalriTor.ProjectManagement.Dtos
{
    public class ResourceCostProjectLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
