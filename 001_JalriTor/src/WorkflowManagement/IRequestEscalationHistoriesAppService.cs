/*
 * Declares the application-service contract for request escalation history records: paged listing,
 * view by int id, edit loading, create-or-edit, delete and spreadsheet export. Paged team and team
 * member lookups each take the shared lookup input type and return their own lookup DTO.
 */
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
    public interface IRequestEscalationHistoriesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetRequestEscalationHistoryForViewDto>> GetAll(GetAllRequestEscalationHistoriesInput input);

        /// <summary>
        /// View takes a bare int id, while edit loading and delete below take an EntityDto wrapper.
        /// </summary>
        Task<GetRequestEscalationHistoryForViewDto> GetRequestEscalationHistoryForView(int id);

		Task<GetRequestEscalationHistoryForEditOutput> GetRequestEscalationHistoryForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditRequestEscalationHistoryDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetRequestEscalationHistoriesToExcel(GetAllRequestEscalationHistoriesForExcelInput input);

		
		Task<PagedResultDto<RequestEscalationHistoryTeamLookupTableDto>> GetAllTeamForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<RequestEscalationHistoryTeamMemberLookupTableDto>> GetAllTeamMemberForLookupTable(GetAllForLookupTableInput input);
		
    }
}
