/*
 * View response wrapping a single ContactUsDto, with no added lookup fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.PublicWebsite.Dtos
{
    public class GetContactUsForViewDto
    {
		public ContactUsDto ContactUs { get; set; }
    }
}
