/*
 * Edit response wrapping a news input DTO, which seeds its own PictureId.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.PublicWebsite.Dtos
{
    public class GetPublicNewForEditOutput
    {
		public CreateOrEditPublicNewDto PublicNew { get; set; }

    }
}
