/*
 * Declares the project document service contract: a per-project count, listing, view, edit
 * loading, two save forms, deletion and export. It also has paged lookups over projects and
 * document types, a fetch by Guid and a list query by type id. The System import serves only the
 * Guid parameter.
 */
using JalriTor.Dto;
using JalriTor.ProjectManagement.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement
{
    public interface IProjectDocumentsAppService : IApplicationService 
    {
        System.Threading.Tasks.Task<int> GetTotalCountByProjectId(int projectId);

        Task<PagedResultDto<GetProjectDocumentForViewDto>> GetAll(GetAllProjectDocumentsInput input);

        Task<GetProjectDocumentForViewDto> GetProjectDocumentForView(int id);

        Task<List<GetProjectDocumentForViewDto>> GetAllWithoutPaging(GetAllProjectDocumentsInput input);

        Task<ProjectDocumentDto> GetEntityDtoById(int id);

        System.Threading.Tasks.Task<GetProjectDocumentForEditOutput> GetProjectDocumentForEdit(EntityDto input);

       
        System.Threading.Tasks.Task<int> PersistAndGetId(CreateOrEditProjectDocumentDto input);

        System.Threading.Tasks.Task CreateOrEdit(CreateOrEditProjectDocumentDto input);

		System.Threading.Tasks.Task Delete(EntityDto input);

        System.Threading.Tasks.Task<FileDto> GetProjectDocumentsToExcel(GetAllProjectDocumentsForExcelInput input);

        /// <summary>
        /// JalriTor.Common.Dto is not imported here, so both lookup inputs are written with their
        /// full namespace.
        /// </summary>
        System.Threading.Tasks.Task<PagedResultDto<ProjectDocumentProjectLookupTableDto>> GetAllProjectForLookupTable(JalriTor.Common.Dto.GetAllForLookupTableInput input);

        System.Threading.Tasks.Task<PagedResultDto<ProjectDocumentProjectDocumentTypeLookupTableDto>> GetAllProjectDocumentTypeForLookupTable(JalriTor.Common.Dto.GetAllForLookupTableInput input);

        /// <summary>
        /// This is the only member keyed by a Guid instead of an int id. It returns a single
        /// ProjectDocumentDto, not a list.
        /// </summary>
        Task<ProjectDocumentDto> GetEntityDtoByBinaryId(Guid id);

        System.Threading.Tasks.Task<List<ProjectDocumentDto>> GetProjectDocumentsByTypeId(int id);


    }
}
