/*
 * Declares the contract for project business party links: listing, single view, edit loading,
 * save, delete and export, plus three paged lookups over projects, business parties and business
 * party roles. GetTotalCountByProjectId is the one member keyed by a project id rather than by the
 * record's own id.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.ProjectManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement
{
    public interface IProjectBusinessPartiesAppService : IApplicationService 
    {
        System.Threading.Tasks.Task<PagedResultDto<GetProjectBusinessPartyForViewDto>> GetAll(GetAllProjectBusinessPartiesInput input);
        /// <summary>
        /// The short name Task resolves to System.Threading.Tasks.Task through the using directive,
        /// the same type the other members spell out in full.
        /// </summary>
        Task<int> GetTotalCountByProjectId(int projectId);

        System.Threading.Tasks.Task<GetProjectBusinessPartyForViewDto> GetProjectBusinessPartyForView(int id);

        System.Threading.Tasks.Task<List<GetProjectBusinessPartyForViewDto>> GetAllWithoutPaging(GetAllProjectBusinessPartiesInput input);

        System.Threading.Tasks.Task<ProjectBusinessPartyDto> GetEntityDtoById(int id);

        System.Threading.Tasks.Task<GetProjectBusinessPartyForEditOutput> GetProjectBusinessPartyForEdit(EntityDto input);


        /// <summary>
        /// Takes the same input DTO as CreateOrEdit; use this form when the caller needs an int
        /// back after saving.
        /// </summary>
        System.Threading.Tasks.Task<int> PersistAndGetId(CreateOrEditProjectBusinessPartyDto input);

        System.Threading.Tasks.Task CreateOrEdit(CreateOrEditProjectBusinessPartyDto input);

		System.Threading.Tasks.Task Delete(EntityDto input);

        System.Threading.Tasks.Task<FileDto> GetProjectBusinessPartiesToExcel(GetAllProjectBusinessPartiesForExcelInput input);

        System.Threading.Tasks.Task<PagedResultDto<ProjectBusinessPartyProjectLookupTableDto>> GetAllProjectForLookupTable(GetAllForLookupTableInput input);

        System.Threading.Tasks.Task<PagedResultDto<ProjectBusinessPartyBusinessPartyLookupTableDto>> GetAllBusinessPartyForLookupTable(GetAllForLookupTableInput input);

        System.Threading.Tasks.Task<PagedResultDto<ProjectBusinessPartyBusinessPartyRoleLookupTableDto>> GetAllBusinessPartyRoleForLookupTable(GetAllForLookupTableInput input);

    }
}
