/*
 * View response wrapping one PublicNewDto, including its CreatedDate.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.PublicWebsite.Dtos
{
    public class GetPublicNewForViewDto
    {
		public PublicNewDto PublicNew { get; set; }

    }
}
