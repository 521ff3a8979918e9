/*
 * About-us edit input; the Id may be null, and Content has no validation attribute.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.PublicWebsite.Dtos
{
    public class CreateOrEditAboutUsDto : EntityDto<int?>
    {

		public string Content { get; set; }


    }
}
