/*
 * Declares the application-service contract for work queue items: paged listing, single-item view,
 * edit loading, create-or-edit, delete by id, spreadsheet export returned as a file descriptor,
 * and a paged priority lookup. It also declares queue actions that take up, forward, follow up or
 * reprioritize an item.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Linq.Extensions;
using JalriTor.WorkManagement;
using JalriTor.WorkManagement.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using JalriTor.WorkflowManagement;

namespace JalriTor.WorkManagement
{
    public interface IWorkQueuesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetWorkQueueForViewDto>> GetAll(GetAllWorkQueuesInput input);

        Task<GetWorkQueueForViewDto> GetWorkQueueForView(int id);

		Task<GetWorkQueueForEditOutput> GetWorkQueueForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditWorkQueueDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetWorkQueuesToExcel(GetAllWorkQueuesForExcelInput input);

		
		Task<PagedResultDto<WorkQueueProrityLookupTableDto>> GetAllProrityForLookupTable(GetAllForLookupTableInput input);
		
		Task TakeUp(EntityDto input);

        /// <summary>
        /// Both parameters are plain ints, with the team member id first and the work queue id
        /// second, so swapped arguments still compile.
        /// </summary>
        Task ForwardTo(int teamMemberId, int id);

        Task<int> FollowUp(CreateOrEditFollowUpRequestDto input);

        Task<GetFollowUpRequestForEditOutput> GetFollowUpRequestForEdit(int workQueueId);

        /// <summary>
        /// As with ForwardTo, the lookup id comes before the work queue id, and both are ints, so
        /// the compiler cannot catch a reversed order.
        /// </summary>
        Task PrioritySelection(int prorityId, int id);
    }
}
