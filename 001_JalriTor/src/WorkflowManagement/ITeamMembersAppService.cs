/*
 * Declares the contract for team members: paged listing, view and edit fetches, create-or-update,
 * deletion and Excel export, plus paged lookups over teams, team designations and users.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface ITeamMembersAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTeamMemberForViewDto>> GetAll(GetAllTeamMembersInput input);

        Task<GetTeamMemberForViewDto> GetTeamMemberForView(int id);

		/// <summary>
		/// Takes an EntityDto wrapping the id, unlike the view fetch, which takes a bare int.
		/// </summary>
		Task<GetTeamMemberForEditOutput> GetTeamMemberForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditTeamMemberDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetTeamMembersToExcel(GetAllTeamMembersForExcelInput input);

		
		/// <summary>
		/// All three lookups share GetAllForLookupTableInput, and each returns its own row DTO
		/// inside a PagedResultDto.
		/// </summary>
		Task<PagedResultDto<TeamMemberTeamLookupTableDto>> GetAllTeamForLookupTable(GetAllForLookupTableInput input);
        
        Task<PagedResultDto<TeamMemberTeamDesignationLookupTableDto>> GetAllTeamDesignationForLookupTable(GetAllForLookupTableInput input);
        
        Task<PagedResultDto<TeamMemberUserLookupTableDto>> GetAllUserForLookupTable(GetAllForLookupTableInput input);
        
    }
}
