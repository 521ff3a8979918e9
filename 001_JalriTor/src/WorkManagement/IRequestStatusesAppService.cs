/*
 * Declares the request status operations as an ABP application service. It covers CRUD, a
 * sub-event lookup table and per-request reads. The status list and the last status for a request
 * main are the only synchronous members.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.WorkManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.WorkManagement
{
    public interface IRequestStatusesAppService : IApplicationService
    {
        Task<PagedResultDto<GetRequestStatusForViewDto>> GetAll(GetAllRequestStatusesInput input);

        Task<GetRequestStatusForViewDto> GetRequestStatusForView(int id);
        /// <summary>
        /// Synchronous; returns the statuses for one request main id as a list of view DTOs.
        /// </summary>
        List<GetRequestStatusForViewDto> GetRequestStatusesForView(int requestMainId);

        Task<GetRequestStatusForEditOutput> GetRequestStatusForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditRequestStatusDto input);

        Task Delete(EntityDto input);

        Task<PagedResultDto<RequestStatusSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);
        /// <summary>
        /// Synchronous; returns a single RequestStatusDto for the given request main id.
        /// </summary>
        RequestStatusDto LastRequestStatus(int requestMainId);

    }
}
