using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    /// Carries only the nullable int Id inherited from EntityDto&lt;int?&gt;.
    /// </summary>
    public class CreateOrEditTeamDesignationDto : EntityDto<int?>
    {
    }
}
