/*
 * Edit response holding a CreateOrEditContactUsDto, whose Id may be null.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.PublicWebsite.Dtos
{
    public class GetContactUsForEditOutput
    {
		public CreateOrEditContactUsDto ContactUs { get; set; }
    }
}
