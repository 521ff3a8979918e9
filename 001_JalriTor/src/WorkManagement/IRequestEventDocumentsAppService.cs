/*
 * Declares the request-event document service for ABP. It supports paged and unpaged listing,
 * reads by id, saving, delete and Excel export. Three lookup tables cover event documents, request
 * mains and sub-events, each paged through GetAllForLookupTableInput.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.WorkManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.WorkManagement
{
    public interface IRequestEventDocumentsAppService : IApplicationService
    {
        Task<PagedResultDto<GetRequestEventDocumentForViewDto>> GetAll(GetAllRequestEventDocumentsInput input);

        Task<GetRequestEventDocumentForViewDto> GetRequestEventDocumentForView(int id);

        /// <summary>
        /// Uses the GetAll filter input but returns an unpaged List of view DTOs.
        /// </summary>
        Task<List<GetRequestEventDocumentForViewDto>> GetAllWithoutPaging(GetAllRequestEventDocumentsInput input);

        Task<RequestEventDocumentDto> GetEntityDtoById(int id);

        Task<GetRequestEventDocumentForEditOutput> GetRequestEventDocumentForEdit(EntityDto input);

        /// <summary>
        /// The same DTO as CreateOrEdit, but this call returns the int id of the stored document.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditRequestEventDocumentDto input);

        Task CreateOrEdit(CreateOrEditRequestEventDocumentDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetRequestEventDocumentsToExcel(GetAllRequestEventDocumentsForExcelInput input);

        Task<PagedResultDto<RequestEventDocumentEventDocumentLookupTableDto>> GetAllEventDocumentForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<RequestEventDocumentRequestMainLookupTableDto>> GetAllRequestMainForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<RequestEventDocumentSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);

    }
}
