/*
 * Id and display text for a class, with a flag marking it selected.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class ClassLookupTableDto
    {
		public string DisplayName { get; set; }

        public int Id { get; set; }

        public bool IsSelected { get; set; }
    }
}
