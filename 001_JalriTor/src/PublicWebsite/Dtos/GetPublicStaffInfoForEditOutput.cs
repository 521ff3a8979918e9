/*
 * Edit response wrapping a staff input DTO that seeds its own PictureId.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.PublicWebsite.Dtos
{
    public class GetPublicStaffInfoForEditOutput
    {
		public CreateOrEditPublicStaffInfoDto PublicStaffInfo { get; set; }

    }
}
