/*
 * Declares the application-service contract for links between workflow notifications and request
 * type/sub-event pairs. It covers paged and unpaged listing, DTO fetch by id, create-or-edit with
 * an id-returning variant, delete, spreadsheet export, and paged lookups for the notification,
 * request type and sub-event sides.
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
    public interface IEventNotificationsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetEventNotificationForViewDto>> GetAll(GetAllEventNotificationsInput input);

        Task<GetEventNotificationForViewDto> GetEventNotificationForView(int id);

		/// <summary>
		/// Reuses the GetAll filter input but returns all matches as a list, without a count.
		/// </summary>
		Task<List<GetEventNotificationForViewDto>> GetAllWithoutPaging(GetAllEventNotificationsInput input);

		Task<EventNotificationDto> GetEntityDtoById(int id);

		Task<GetEventNotificationForEditOutput> GetEventNotificationForEdit(EntityDto input);

		/// <summary>
		/// Shares its input type with CreateOrEdit; only this variant returns the record's int id.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditEventNotificationDto input);

		Task CreateOrEdit(CreateOrEditEventNotificationDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetEventNotificationsToExcel(GetAllEventNotificationsForExcelInput input);

		
		Task<PagedResultDto<EventNotificationWkfNotificationLookupTableDto>> GetAllWkfNotificationForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EventNotificationRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EventNotificationSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);
		
    }
}
