/*
 * Edit response wrapping the editable about-us DTO, whose Id may be null.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.PublicWebsite.Dtos
{
    public class GetAboutUsForEditOutput
    {
		public CreateOrEditAboutUsDto AboutUs { get; set; }


    }
}
