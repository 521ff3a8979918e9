/*
 * Declares the contract for project records. It covers paged and unpaged listing, reads by id for
 * viewing and editing, create-or-update, deletion and spreadsheet export. It also has paged
 * lookups of sectors, service categories, task types, tax and rounding templates, accounts and
 * currencies. Because it derives from ITransientDependency, ABP's container creates a new instance
 * each time the service is resolved.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using JalriTor.ProjectManagement.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.Common.Dto;

namespace JalriTor.ProjectManagement
{
    public interface IProjectsAppService : IApplicationService, ITransientDependency
    {
        /// <summary>
        /// Takes one project id and returns that project's totals as a TotalsDto.
        /// </summary>
        Task<TotalsDto> CalculateProjectProgress(int projectId);

        /// <summary>
        /// Returns one page of projects along with the total count in a PagedResultDto.
        /// </summary>
        Task<PagedResultDto<GetProjectForViewDto>> GetAll(GetAllProjectsInput input);

        Task<GetProjectForViewDto> GetProjectForView(int id);

		/// <summary>
		/// Takes the same input type as GetAll but returns a plain list with no page or total
		/// count.
		/// </summary>
		Task<List<GetProjectForViewDto>> GetAllWithoutPaging(GetAllProjectsInput input);
		Task<ProjectDto> GetEntityDtoById(int id);

		Task<GetProjectForEditOutput> GetProjectForEdit(EntityDto input);

        /// <summary>
        /// Takes the same DTO as CreateOrEdit, but hands back the int id of the saved project for
        /// callers that need the key.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditProjectDto input);

        Task CreateOrEdit(CreateOrEditProjectDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetProjectsToExcel(GetAllProjectsForExcelInput input);

        /// <summary>
        /// Every lookup method takes the shared GetAllForLookupTableInput and returns a page of its
        /// own lookup DTO type.
        /// </summary>
        Task<PagedResultDto<ProjectSectorLookupTableDto>> GetAllSectorForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<ProjectServiceCategoryLookupTableDto>> GetAllServiceCategoryForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<ProjectTaskTypeLookupTableDto>> GetAllTaskTypeForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<ProjectTaxTemplateLookupTableDto>> GetAllTaxTemplateForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<ProjectRoundingTemplateLookupTableDto>> GetAllRoundingTemplateForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<ProjectAccountLookupTableDto>> GetAllAccountForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<ProjectCurrencyLookupTableDto>> GetAllCurrencyForLookupTable(GetAllForLookupTableInput input);
        /// <summary>
        /// The only synchronous member: it returns void, so the caller gets no task to await and no
        /// result.
        /// </summary>
        void UpdateProjectRunningNumber(int projectId, int runningNumber);
    }
}
