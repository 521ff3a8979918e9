/*
 * Declares the project staff assignment service contract: a per-project staff count, listing,
 * view, edit loading, save, delete, export, and paged staff and project lookups. Every
 * asynchronous member uses the short Task name.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.ProjectManagement.Dtos;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement
{
    public interface IProjectStaffAssignmentsAppService : IApplicationService 
    {
        Task<int> GetTotalNoOfStaffByProjectId(int projectId);

        Task<PagedResultDto<GetProjectStaffAssignmentForViewDto>> GetAll(GetAllProjectStaffAssignmentsInput input);

        Task<GetProjectStaffAssignmentForViewDto> GetProjectStaffAssignmentForView(int id);

		Task<GetProjectStaffAssignmentForEditOutput> GetProjectStaffAssignmentForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditProjectStaffAssignmentDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetProjectStaffAssignmentsToExcel(GetAllProjectStaffAssignmentsForExcelInput input);

        Task<PagedResultDto<ProjectStaffAssignmentStaffLookupTableDto>> GetAllStaffForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<ProjectStaffAssignmentProjectLookupTableDto>> GetAllProjectForLookupTable(GetAllForLookupTableInput input);
        /// <summary>
        /// This is the only synchronous member in this contract. It returns a string directly
        /// rather than a Task, so callers receive the value without awaiting.
        /// </summary>
        string GetProjectNameById(int projectId);
    }
}
