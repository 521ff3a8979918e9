/*
 * Carries only the nullable int Id inherited from EntityDto<int?>.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class CreateOrEditProjectStatusDto : EntityDto<int?>
    {
    }
}
