/*
 * Declares the application-service contract for checklists: paged listing, view by int id, edit
 * loading by EntityDto, a single create-or-edit call, delete, and spreadsheet export returned as a
 * file descriptor.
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
    public interface ICheckListsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetCheckListForViewDto>> GetAll(GetAllCheckListsInput input);

        Task<GetCheckListForViewDto> GetCheckListForView(int id);

		Task<GetCheckListForEditOutput> GetCheckListForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditCheckListDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetCheckListsToExcel(GetAllCheckListsForExcelInput input);

		
    }
}
