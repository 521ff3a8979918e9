/*
 * Declares the application-service contract for links between documents and request type/sub-event
 * pairs. It covers paged and unpaged listing, DTO fetch by id, create-or-edit with an id-returning
 * variant, delete, spreadsheet export, and paged lookups for documents, request types and
 * sub-events.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Linq.Extensions;
using JalriTor.WorkflowManagement;
using JalriTor.WorkflowManagement.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;

namespace JalriTor.WorkflowManagement
{
    public interface IEventDocumentsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetEventDocumentForViewDto>> GetAll(GetAllEventDocumentsInput input);

        Task<GetEventDocumentForViewDto> GetEventDocumentForView(int id);

		/// <summary>
		/// Same filter input as GetAll, but the result is an unpaged list with no total count.
		/// </summary>
		Task<List<GetEventDocumentForViewDto>> GetAllWithoutPaging(GetAllEventDocumentsInput input);

		Task<EventDocumentDto> GetEntityDtoById(int id);

		Task<GetEventDocumentForEditOutput> GetEventDocumentForEdit(EntityDto input);

		/// <summary>
		/// Mirrors CreateOrEdit but returns the record's int id instead of nothing.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditEventDocumentDto input);

		Task CreateOrEdit(CreateOrEditEventDocumentDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetEventDocumentsToExcel(GetAllEventDocumentsForExcelInput input);

		
		Task<PagedResultDto<EventDocumentDocumentLookupTableDto>> GetAllDocumentForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EventDocumentRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EventDocumentSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);
		
    }
}
