/*
 * Declares the contract for team designations: paged listing, view and edit fetches, one
 * create-or-update call, deletion and Excel export.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface ITeamDesignationsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTeamDesignationForViewDto>> GetAll(GetAllTeamDesignationsInput input);

        Task<GetTeamDesignationForViewDto> GetTeamDesignationForView(int id);

		Task<GetTeamDesignationForEditOutput> GetTeamDesignationForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditTeamDesignationDto input);

		Task Delete(EntityDto input);

		/// <summary>
		/// The export has its own input type, GetAllTeamDesignationsForExcelInput, separate from
		/// the paged listing's input.
		/// </summary>
		Task<FileDto> GetTeamDesignationsToExcel(GetAllTeamDesignationsForExcelInput input);
		
    }
}
