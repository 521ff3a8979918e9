/*
 * Declares CRUD, Excel export and a work-queue lookup for follow-up requests as an ABP application
 * service. Records are keyed by int. The view query takes a bare id, while edit and delete take
 * the id wrapped in an EntityDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.WorkManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkManagement
{
    public interface IFollowUpRequestsAppService : IApplicationService
    {
        Task<PagedResultDto<GetFollowUpRequestForViewDto>> GetAll(GetAllFollowUpRequestsInput input);

        Task<GetFollowUpRequestForViewDto> GetFollowUpRequestForView(int id);

        Task<GetFollowUpRequestForEditOutput> GetFollowUpRequestForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditFollowUpRequestDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetFollowUpRequestsToExcel(GetAllFollowUpRequestsForExcelInput input);

        /// <summary>
        /// Pages work-queue rows through the shared GetAllForLookupTableInput instead of a
        /// follow-up-specific filter.
        /// </summary>
        Task<PagedResultDto<FollowUpRequestWorkQueueLookupTableDto>> GetAllWorkQueueForLookupTable(GetAllForLookupTableInput input);

    }
}
