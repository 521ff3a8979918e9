/*
 * Declares the issue subscriber application service: paged and unpaged listing, view and edit
 * loading, saving and deletion, with no Excel export or lookup member.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.SupportCenter.Dtos;

namespace JalriTor.SupportCenter
{
    public interface IIssueSubscribersAppService : IApplicationService
    {
        Task<PagedResultDto<GetIssueSubscriberForViewDto>> GetAll(GetAllIssueSubscribersInput input);

		Task<GetIssueSubscriberForViewDto> GetIssueSubscriberForView(int id);

		Task<List<GetIssueSubscriberForViewDto>> GetAllWithoutPaging(GetAllIssueSubscribersInput input);

		Task<IssueSubscriberDto> GetEntityDtoById(int id);

		Task<GetIssueSubscriberForEditOutput> GetIssueSubscriberForEdit(EntityDto input);
		
	    /// <summary>
	    /// Returns the saved record's int key, whereas CreateOrEdit returns nothing.
	    /// </summary>
	    Task<int> PersistAndGetId(CreateOrEditIssueSubscriberDto input);

		Task CreateOrEdit(CreateOrEditIssueSubscriberDto input);

		Task Delete(EntityDto input);
    }
}
