/*
 * Contract for document sub-types: paged and unpaged listing, lookups by id, saving with or
 * without returning the id, deletion and Excel export, plus a document-type picker and two queries
 * that return the sub-types belonging to a given parent id.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.DocumentManagement.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.DocumentManagement
{
    public interface IDocumentSubTypesAppService : IApplicationService
    {
        Task<PagedResultDto<GetDocumentSubTypeForViewDto>> GetAll(GetAllDocumentSubTypesInput input);

        Task<GetDocumentSubTypeForViewDto> GetDocumentSubTypeForView(int id);

		Task<List<GetDocumentSubTypeForViewDto>> GetAllWithoutPaging(GetAllDocumentSubTypesInput input);

		Task<DocumentSubTypeDto> GetEntityDtoById(int id);

        Task<GetDocumentSubTypeForEditOutput> GetDocumentSubTypeForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditDocumentSubTypeDto input);

        Task CreateOrEdit(CreateOrEditDocumentSubTypeDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetDocumentSubTypesToExcel(GetAllDocumentSubTypesForExcelInput input);

		/// <summary>
		/// Pages document types for a picker, returning lookup rows and using the shared
		/// lookup-table input.
		/// </summary>
		Task<PagedResultDto<DocumentSubTypeDocumentTypeLookupTableDto>> GetAllDocumentTypeForLookupTable(GetAllForLookupTableInput input);

		/// <summary>
		/// Returns plain sub-type DTOs filtered by the given documentTypeId, with no paging.
		/// </summary>
		Task<List<DocumentSubTypeDto>> GetDocumentSubTypesByDocumentTypeId(int documentTypeId);

        /// <summary>
        /// Takes a plain id under a different parameter name from documentTypeId above, and also
        /// returns an unpaged list.
        /// </summary>
        Task<List<DocumentSubTypeDto>> GetDocumentSubTypesByMasterId(int id);

    }
}
