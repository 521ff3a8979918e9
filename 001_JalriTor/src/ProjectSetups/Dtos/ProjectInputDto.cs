/*
 * Carries only the int Id inherited from ABP's EntityDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectSetups.Dtos
{
    public class ProjectInputDto : EntityDto
    {
    }
}
