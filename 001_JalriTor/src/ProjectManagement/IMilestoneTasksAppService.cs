/*
 * Declares the milestone task service contract: listing, view, edit loading, saving, deletion and
 * export, plus three paged lookups for picking staff, project milestones and project statuses.
 * Saving has two forms that share CreateOrEditMilestoneTaskDto: CreateOrEdit returns nothing,
 * while PersistAndGetId returns an int.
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
    public interface IMilestoneTasksAppService : IApplicationService 
    {
        System.Threading.Tasks.Task<PagedResultDto<GetMilestoneTaskForViewDto>> GetAll(GetAllMilestoneTasksInput input);

        System.Threading.Tasks.Task<GetMilestoneTaskForViewDto> GetMilestoneTaskForView(int id);

        /// <summary>
        /// Takes the same GetAllMilestoneTasksInput as GetAll but returns a plain List, with none
        /// of the total count that GetAll's PagedResultDto carries.
        /// </summary>
        System.Threading.Tasks.Task<List<GetMilestoneTaskForViewDto>> GetAllWithoutPaging(GetAllMilestoneTasksInput input);

        System.Threading.Tasks.Task<MilestoneTaskDto> GetEntityDtoById(int id);

        System.Threading.Tasks.Task<GetMilestoneTaskForEditOutput> GetMilestoneTaskForEdit(EntityDto input);


        System.Threading.Tasks.Task<int> PersistAndGetId(CreateOrEditMilestoneTaskDto input);
        System.Threading.Tasks.Task CreateOrEdit(CreateOrEditMilestoneTaskDto input);

		System.Threading.Tasks.Task Delete(EntityDto input);

        System.Threading.Tasks.Task<FileDto> GetMilestoneTasksToExcel(GetAllMilestoneTasksForExcelInput input);

        /// <summary>
        /// All three lookup queries take the shared GetAllForLookupTableInput from
        /// JalriTor.Common.Dto and differ only in their item DTO type.
        /// </summary>
        System.Threading.Tasks.Task<PagedResultDto<MilestoneTaskStaffLookupTableDto>> GetAllStaffForLookupTable(GetAllForLookupTableInput input);

        System.Threading.Tasks.Task<PagedResultDto<MilestoneTaskProjectMilestoneLookupTableDto>> GetAllProjectMilestoneForLookupTable(GetAllForLookupTableInput input);

        System.Threading.Tasks.Task<PagedResultDto<MilestoneTaskProjectStatusLookupTableDto>> GetAllProjectStatusForLookupTable(GetAllForLookupTableInput input);

    }
}
