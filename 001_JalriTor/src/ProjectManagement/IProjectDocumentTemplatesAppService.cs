/*
 * Declares the project document template service contract: listing, view, edit loading, two save
 * forms, deletion and export. It also has two queries that return unpaged lists of
 * ProjectDocumentTemplateDto.
 */
using JalriTor.Dto;
using JalriTor.ProjectManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement
{
    public interface IProjectDocumentTemplatesAppService : IApplicationService 
    {
        System.Threading.Tasks.Task<PagedResultDto<GetProjectDocumentTemplateForViewDto>> GetAll(GetAllProjectDocumentTemplatesInput input);

        System.Threading.Tasks.Task<GetProjectDocumentTemplateForViewDto> GetProjectDocumentTemplateForView(int id);

        System.Threading.Tasks.Task<List<GetProjectDocumentTemplateForViewDto>> GetAllWithoutPaging(GetAllProjectDocumentTemplatesInput input);

        System.Threading.Tasks.Task<ProjectDocumentTemplateDto> GetEntityDtoById(int id);

        System.Threading.Tasks.Task<GetProjectDocumentTemplateForEditOutput> GetProjectDocumentTemplateForEdit(EntityDto input);


        System.Threading.Tasks.Task<int> PersistAndGetId(CreateOrEditProjectDocumentTemplateDto input);

        System.Threading.Tasks.Task CreateOrEdit(CreateOrEditProjectDocumentTemplateDto input);

		System.Threading.Tasks.Task Delete(EntityDto input);

        System.Threading.Tasks.Task<FileDto> GetProjectDocumentTemplatesToExcel(GetAllProjectDocumentTemplatesForExcelInput input);

        /// <summary>
        /// Returns a List of plain ProjectDocumentTemplateDto, not the view DTOs that GetAll uses,
        /// chosen by a single int argument.
        /// </summary>
        System.Threading.Tasks.Task<List<ProjectDocumentTemplateDto>> GetDocumentTemplatesByMasterId(int id);
        /// <summary>
        /// Takes no parameter, so whatever scope it uses cannot come from the caller through this
        /// signature.
        /// </summary>
        System.Threading.Tasks.Task<List<ProjectDocumentTemplateDto>> GetDocumentTemplatesByProjectId();

    }
}
