/*
 * Declares the request-event notification service for ABP. It offers paged and unpaged listing,
 * reads by id as a view DTO or a plain entity DTO, saving, delete and Excel export. Three lookup
 * tables page event notifications, request mains and sub-events.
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
    public interface IRequestEventNotificationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetRequestEventNotificationForViewDto>> GetAll(GetAllRequestEventNotificationsInput input);

        Task<GetRequestEventNotificationForViewDto> GetRequestEventNotificationForView(int id);

        /// <summary>
        /// Accepts GetAll's filter input and returns the results as an unpaged List.
        /// </summary>
        Task<List<GetRequestEventNotificationForViewDto>> GetAllWithoutPaging(GetAllRequestEventNotificationsInput input);

        Task<RequestEventNotificationDto> GetEntityDtoById(int id);

        Task<GetRequestEventNotificationForEditOutput> GetRequestEventNotificationForEdit(EntityDto input);

        /// <summary>
        /// Returns the int id of the saved notification; CreateOrEdit takes the same DTO and
        /// returns only a Task.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditRequestEventNotificationDto input);

        Task CreateOrEdit(CreateOrEditRequestEventNotificationDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetRequestEventNotificationsToExcel(GetAllRequestEventNotificationsForExcelInput input);

        Task<PagedResultDto<RequestEventNotificationEventNotificationLookupTableDto>> GetAllEventNotificationForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<RequestEventNotificationRequestMainLookupTableDto>> GetAllRequestMainForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<RequestEventNotificationSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);

    }
}
