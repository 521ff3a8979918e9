/*
 * Declares the project tax template service contract: listing, view, edit loading, two save forms,
 * deletion, export, and paged project and tax template lookups. It also has a query that picks one
 * template by project and due date. The System import is there for that query's DateTime
 * parameter.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.ProjectManagement.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement
{
    public interface IProjectTaxTemplatesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetProjectTaxTemplateForViewDto>> GetAll(GetAllProjectTaxTemplatesInput input);

        Task<GetProjectTaxTemplateForViewDto> GetProjectTaxTemplateForView(int id);

        Task<List<GetProjectTaxTemplateForViewDto>> GetAllWithoutPaging(GetAllProjectTaxTemplatesInput input);

        Task<ProjectTaxTemplateDto> GetEntityDtoById(int id);

        System.Threading.Tasks.Task<GetProjectTaxTemplateForEditOutput> GetProjectTaxTemplateForEdit(EntityDto input);

        System.Threading.Tasks.Task<int> PersistAndGetId(CreateOrEditProjectTaxTemplateDto input);

        System.Threading.Tasks.Task CreateOrEdit(CreateOrEditProjectTaxTemplateDto input);

		System.Threading.Tasks.Task Delete(EntityDto input);

        System.Threading.Tasks.Task<FileDto> GetProjectTaxTemplatesToExcel(GetAllProjectTaxTemplatesForExcelInput input);

        /// <summary>
        /// Both lookups take GetAllForLookupTableInput and differ only in the item DTO they page.
        /// </summary>
        System.Threading.Tasks.Task<PagedResultDto<ProjectTaxTemplateProjectLookupTableDto>> GetAllProjectForLookupTable(GetAllForLookupTableInput input);

        System.Threading.Tasks.Task<PagedResultDto<ProjectTaxTemplateTaxTemplateLookupTableDto>> GetAllTaxTemplateForLookupTable(GetAllForLookupTableInput input);
        /// <summary>
        /// Returns one ProjectTaxTemplateDto, not a list, for the given project id and DateTime.
        /// How a date maps to a template is left to the implementation.
        /// </summary>
        Task<ProjectTaxTemplateDto> GetEntityDtoByDueDate(int projectId, DateTime dueDate);
    }
}
