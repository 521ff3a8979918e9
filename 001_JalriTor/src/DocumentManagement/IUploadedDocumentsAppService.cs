/*
 * Contract for uploaded documents: paged and unpaged listing, lookups by id, saving with or
 * without returning the id, deletion, Excel export, a sub-type picker, and a query for the
 * documents of one sub-type.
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
    public interface IUploadedDocumentsAppService : IApplicationService
    {
        Task<PagedResultDto<GetUploadedDocumentForViewDto>> GetAll(GetAllUploadedDocumentsInput input);

        Task<GetUploadedDocumentForViewDto> GetUploadedDocumentForView(int id);

		Task<List<GetUploadedDocumentForViewDto>> GetAllWithoutPaging(GetAllUploadedDocumentsInput input);

		Task<UploadedDocumentDto> GetEntityDtoById(int id);

        Task<GetUploadedDocumentForEditOutput> GetUploadedDocumentForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditUploadedDocumentDto input);

        Task CreateOrEdit(CreateOrEditUploadedDocumentDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetUploadedDocumentsToExcel(GetAllUploadedDocumentsForExcelInput input);

		/// <summary>
		/// Pages document sub-types for a picker, returning lookup rows and using the shared
		/// lookup-table input.
		/// </summary>
		Task<PagedResultDto<UploadedDocumentDocumentSubTypeLookupTableDto>> GetAllDocumentSubTypeForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Returns an unpaged list of plain document DTOs for the sub-type id given.
        /// </summary>
        Task<List<UploadedDocumentDto>> GetUploadedDocumentsBySubTypeId(int id);

    }
}
