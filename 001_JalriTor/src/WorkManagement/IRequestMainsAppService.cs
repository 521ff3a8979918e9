/*
 * Declares the request main service for ABP. It covers CRUD, request-type lookups, and work-queue
 * status checks and updates. Request types can be fetched as all active, active custom, by string
 * code or by int id.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.WorkManagement.Dtos;
using JalriTor.WorkflowManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.WorkManagement
{
    public interface IRequestMainsAppService : IApplicationService
    {
        Task<PagedResultDto<GetRequestMainForViewDto>> GetAll(GetAllRequestMainsInput input);

        Task<GetRequestMainForViewDto> GetRequestMainForView(int id);

        Task<GetRequestMainForEditOutput> GetRequestMainForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditRequestMainDto input);

        Task Delete(EntityDto input);
        /// <summary>
        /// Persist returns the int id of the saved request, whereas CreateOrEdit returns only a
        /// Task.
        /// </summary>
        Task<int> Persist(CreateOrEditRequestMainDto input);
        Task<PagedResultDto<RequestMainRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);
        Task<List<RequestTypeDto>> GetActiveRequestTypes();
        Task<List<RequestTypeDto>> GetActiveCustomRequestTypes();
        Task<RequestTypeDto> GetRequestTypeByCode(string code);

        Task<RequestTypeDto> GetRequestTypeById(int id);

        /// <summary>
        /// Completion is checked by work queue id, but the status update is keyed by a pair of
        /// request main id and sub-event id.
        /// </summary>
        Task<bool> IsWorkQueueCompleted(int workQueueId);
        Task UpdateWorkqueueStatus(int requestMainId, int subEventId);
        
    }
}
