/*
 * View response wrapping one PublicDocumentDto, without lookup names.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.PublicWebsite.Dtos
{
    public class GetPublicDocumentForViewDto
    {
		public PublicDocumentDto PublicDocument { get; set; }

    }
}
