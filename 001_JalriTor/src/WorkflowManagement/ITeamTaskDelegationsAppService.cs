/*
 * Declares the contract for team task delegations: paged listing, view and edit fetches,
 * create-or-update, deletion and Excel export, plus paged lookups over teams and team
 * designations.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface ITeamTaskDelegationsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTeamTaskDelegationForViewDto>> GetAll(GetAllTeamTaskDelegationsInput input);

        Task<GetTeamTaskDelegationForViewDto> GetTeamTaskDelegationForView(int id);

		Task<GetTeamTaskDelegationForEditOutput> GetTeamTaskDelegationForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditTeamTaskDelegationDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetTeamTaskDelegationsToExcel(GetAllTeamTaskDelegationsForExcelInput input);

		
		/// <summary>
		/// Both lookups take GetAllForLookupTableInput and return paged rows typed for delegations,
		/// which are distinct from the lookup DTOs in the team member service.
		/// </summary>
		Task<PagedResultDto<TeamTaskDelegationTeamLookupTableDto>> GetAllTeamForLookupTable(GetAllForLookupTableInput input);
        
        Task<PagedResultDto<TeamTaskDelegationTeamDesignationLookupTableDto>> GetAllTeamDesignationForLookupTable(GetAllForLookupTableInput input);
        
    }
}
