/*
 * Declares the request-event checklist service for ABP. It covers paged and unpaged listing, reads
 * by id, saving with or without a returned id, delete and Excel export. Three lookup tables page
 * the linked event checklists, request mains and sub-events.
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
    public interface IRequestEventChecklistsAppService : IApplicationService
    {
        Task<PagedResultDto<GetRequestEventChecklistForViewDto>> GetAll(GetAllRequestEventChecklistsInput input);

        Task<GetRequestEventChecklistForViewDto> GetRequestEventChecklistForView(int id);

        /// <summary>
        /// Shares GetAll's filter input but yields an unpaged List instead of a PagedResultDto.
        /// </summary>
        Task<List<GetRequestEventChecklistForViewDto>> GetAllWithoutPaging(GetAllRequestEventChecklistsInput input);

        Task<RequestEventChecklistDto> GetEntityDtoById(int id);

        Task<GetRequestEventChecklistForEditOutput> GetRequestEventChecklistForEdit(EntityDto input);

        /// <summary>
        /// Returns the int id of the saved checklist; CreateOrEdit saves through the same DTO but
        /// returns nothing.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditRequestEventChecklistDto input);

        Task CreateOrEdit(CreateOrEditRequestEventChecklistDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetRequestEventChecklistsToExcel(GetAllRequestEventChecklistsForExcelInput input);

        Task<PagedResultDto<RequestEventChecklistEventChecklistLookupTableDto>> GetAllEventChecklistForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<RequestEventChecklistRequestMainLookupTableDto>> GetAllRequestMainForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<RequestEventChecklistSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);

    }
}
