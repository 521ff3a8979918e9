/*
 * View response wrapping one PublicStaffInfoDto, with no extra fields.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.PublicWebsite.Dtos
{
    public class GetPublicStaffInfoForViewDto
    {
		public PublicStaffInfoDto PublicStaffInfo { get; set; }

    }
}
