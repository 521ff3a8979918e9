/*
 * Declares the contract for teams: paged listing, view and edit fetches, one create-or-update
 * call, deletion and Excel export, with no lookup methods.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface ITeamsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTeamForViewDto>> GetAll(GetAllTeamsInput input);

        Task<GetTeamForViewDto> GetTeamForView(int id);

		Task<GetTeamForEditOutput> GetTeamForEdit(EntityDto input);

		/// <summary>
		/// Create and update both go through this single call.
		/// </summary>
		Task CreateOrEdit(CreateOrEditTeamDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetTeamsToExcel(GetAllTeamsForExcelInput input);
		
    }
}
