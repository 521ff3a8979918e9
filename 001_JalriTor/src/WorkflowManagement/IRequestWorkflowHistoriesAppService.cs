/*
 * Declares the contract for request workflow history records: paged listing, view and edit
 * fetches, create-or-update and deletion, and nothing else.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface IRequestWorkflowHistoriesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetRequestWorkflowHistoryForViewDto>> GetAll(GetAllRequestWorkflowHistoriesInput input);

        Task<GetRequestWorkflowHistoryForViewDto> GetRequestWorkflowHistoryForView(int id);

		Task<GetRequestWorkflowHistoryForEditOutput> GetRequestWorkflowHistoryForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditRequestWorkflowHistoryDto input);

		/// <summary>
		/// Takes an EntityDto, whose Id names the history record to remove.
		/// </summary>
		Task Delete(EntityDto input);
		
    }
}
