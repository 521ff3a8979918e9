/*
 * Declares the project document type service contract: listing, view, edit loading, two save
 * forms, deletion, export and a paged project lookup. It also has list queries by master id and by
 * project id, and a copy operation keyed on a project id.
 */
using JalriTor.Dto;
using JalriTor.ProjectManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement
{
    public interface IProjectDocumentTypesAppService : IApplicationService 
    {
        System.Threading.Tasks.Task<PagedResultDto<GetProjectDocumentTypeForViewDto>> GetAll(GetAllProjectDocumentTypesInput input);

        System.Threading.Tasks.Task<GetProjectDocumentTypeForViewDto> GetProjectDocumentTypeForView(int id);

        System.Threading.Tasks.Task<List<GetProjectDocumentTypeForViewDto>> GetAllWithoutPaging(GetAllProjectDocumentTypesInput input);

        System.Threading.Tasks.Task<ProjectDocumentTypeDto> GetEntityDtoById(int id);

        System.Threading.Tasks.Task<GetProjectDocumentTypeForEditOutput> GetProjectDocumentTypeForEdit(EntityDto input);


        System.Threading.Tasks.Task<int> PersistAndGetId(CreateOrEditProjectDocumentTypeDto input);

        System.Threading.Tasks.Task CreateOrEdit(CreateOrEditProjectDocumentTypeDto input);

		System.Threading.Tasks.Task Delete(EntityDto input);

        System.Threading.Tasks.Task<FileDto> GetProjectDocumentTypesToExcel(GetAllProjectDocumentTypesForExcelInput input);

        /// <summary>
        /// JalriTor.Common.Dto is not imported in this file, so GetAllForLookupTableInput must be
        /// namespace-qualified. The Abp prefix on PagedResultDto is optional, since that namespace
        /// is imported.
        /// </summary>
        System.Threading.Tasks.Task<Abp.Application.Services.Dto.PagedResultDto<ProjectDocumentTypeProjectLookupTableDto>> GetAllProjectForLookupTable(JalriTor.Common.Dto.GetAllForLookupTableInput input);

        System.Threading.Tasks.Task<List<ProjectDocumentTypeDto>> GetDocumentTypesByMasterId(int id);
        System.Threading.Tasks.Task<List<ProjectDocumentTypeDto>> GetDocumentTypesByProjectId(int id);
        /// <summary>
        /// Returns a plain Task, so the caller learns only whether the copy completed or failed,
        /// not what was copied.
        /// </summary>
        System.Threading.Tasks.Task CopyProjectDocumentTemplate(int projectId);
    }
}
