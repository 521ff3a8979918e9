/*
 * View response wrapping the about-us read DTO, with no extra lookup fields.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.PublicWebsite.Dtos
{
    public class GetAboutUsForViewDto
    {
		public AboutUsDto AboutUs { get; set; }

    }
}
