/*
 * Carries only the int Id inherited from ABP's EntityDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.PublicWebsite.Dtos
{
    public class PublicDocumentDto : EntityDto
    {
    }
}
