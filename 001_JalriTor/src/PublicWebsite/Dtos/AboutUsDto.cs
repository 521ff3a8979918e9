/*
 * Read model for about-us content, with the inherited non-nullable int Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.PublicWebsite.Dtos
{
    public class AboutUsDto : EntityDto
    {
		public string Content { get; set; }

    }
}
