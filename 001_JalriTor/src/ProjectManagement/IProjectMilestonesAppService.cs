/*
 * Declares the project milestone service contract: a progress calculation that returns an int,
 * unpaged and paged listing, view and edit loading, save, delete, export and a paged project
 * lookup. Unlike several sibling contracts, it has no PersistAndGetId or GetEntityDtoById member.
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
    public interface IProjectMilestonesAppService : IApplicationService 
    {
        /// <summary>
        /// Takes a milestone id and returns an int. The scale and meaning of that number are set by
        /// the implementation, not by this signature.
        /// </summary>
        System.Threading.Tasks.Task<int> CalculateMilestoneProgress(int projectMilestoneId);

        System.Threading.Tasks.Task<List<GetProjectMilestoneForViewDto>> GetAllWithoutPaging(GetAllProjectMilestonesInput input);

        System.Threading.Tasks.Task <PagedResultDto<GetProjectMilestoneForViewDto>> GetAll(GetAllProjectMilestonesInput input);

        System.Threading.Tasks.Task<GetProjectMilestoneForViewDto> GetProjectMilestoneForView(int id);

		System.Threading.Tasks.Task<GetProjectMilestoneForEditOutput> GetProjectMilestoneForEdit(EntityDto input);

		System.Threading.Tasks.Task CreateOrEdit(CreateOrEditProjectMilestoneDto input);

		System.Threading.Tasks.Task Delete(EntityDto input);

        System.Threading.Tasks.Task<FileDto> GetProjectMilestonesToExcel(GetAllProjectMilestonesForExcelInput input);

        System.Threading.Tasks.Task<PagedResultDto<ProjectMilestoneProjectLookupTableDto>> GetAllProjectForLookupTable(GetAllForLookupTableInput input);
    }
}
