/*
 * Declares the request-event stationery service for ABP. It covers paged and unpaged listing,
 * reads by id, saving, delete and Excel export. Three lookup tables page the linked event
 * stationery, request mains and sub-events.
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
    public interface IRequestEventStationeriesAppService : IApplicationService
    {
        Task<PagedResultDto<GetRequestEventStationeryForViewDto>> GetAll(GetAllRequestEventStationeriesInput input);

        Task<GetRequestEventStationeryForViewDto> GetRequestEventStationeryForView(int id);

        /// <summary>
        /// Takes GetAll's filter input but returns the results as an unpaged List with no total
        /// count.
        /// </summary>
        Task<List<GetRequestEventStationeryForViewDto>> GetAllWithoutPaging(GetAllRequestEventStationeriesInput input);

        Task<RequestEventStationeryDto> GetEntityDtoById(int id);

        Task<GetRequestEventStationeryForEditOutput> GetRequestEventStationeryForEdit(EntityDto input);

        /// <summary>
        /// Returns the int id of the stored stationery record; CreateOrEdit uses the same DTO and
        /// returns nothing.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditRequestEventStationeryDto input);

        Task CreateOrEdit(CreateOrEditRequestEventStationeryDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetRequestEventStationeriesToExcel(GetAllRequestEventStationeriesForExcelInput input);

        Task<PagedResultDto<RequestEventStationeryEventStationeryLookupTableDto>> GetAllEventStationeryForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<RequestEventStationeryRequestMainLookupTableDto>> GetAllRequestMainForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<RequestEventStationerySubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);

    }
}
