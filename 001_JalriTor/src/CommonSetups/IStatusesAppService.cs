/*
 * Contract for status records, all returned as DTOs: a paged listing, view and edit lookups by id,
 * a single save call, deletion, an unpaged list of every status and a lookup by string code.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IStatusesAppService : IApplicationService
    {
        Task<PagedResultDto<GetStatusForViewDto>> GetAll(GetAllStatusesInput input);

        Task<GetStatusForViewDto> GetStatusForView(int id);

        Task<GetStatusForEditOutput> GetStatusForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditStatusDto input);

        Task Delete(EntityDto input);

        Task<List<StatusDto>> GetAllStatuses();

        Task<StatusDto> GetStatusByCode(string code);

    }
}
