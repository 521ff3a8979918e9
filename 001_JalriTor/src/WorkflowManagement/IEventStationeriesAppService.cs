/*
 * Declares the application-service contract for links between stationery items and request
 * type/sub-event pairs. It covers paged and unpaged listing, DTO fetch by id, create-or-edit with
 * an id-returning variant, delete, spreadsheet export, and paged lookups for stationery, request
 * types and sub-events.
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
    public interface IEventStationeriesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetEventStationeryForViewDto>> GetAll(GetAllEventStationeriesInput input);

        Task<GetEventStationeryForViewDto> GetEventStationeryForView(int id);

		/// <summary>
		/// Same filter input as GetAll, returned as a whole list rather than a page with a total
		/// count.
		/// </summary>
		Task<List<GetEventStationeryForViewDto>> GetAllWithoutPaging(GetAllEventStationeriesInput input);

		Task<EventStationeryDto> GetEntityDtoById(int id);

		Task<GetEventStationeryForEditOutput> GetEventStationeryForEdit(EntityDto input);

		/// <summary>
		/// Same input as CreateOrEdit, but returns the record's int id so callers can use it
		/// afterwards.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditEventStationeryDto input);

		Task CreateOrEdit(CreateOrEditEventStationeryDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetEventStationeriesToExcel(GetAllEventStationeriesForExcelInput input);

		
		Task<PagedResultDto<EventStationeryStationeryLookupTableDto>> GetAllStationeryForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EventStationeryRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EventStationerySubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);
		
    }
}
