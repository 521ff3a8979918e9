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
    /// <summary>
    /// Contract for event codes: paged listing, view, edit, create-or-edit, deletion and
    /// spreadsheet export.
    /// </summary>
    public interface IEventCodesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetEventCodeForViewDto>> GetAll(GetAllEventCodesInput input);

        Task<GetEventCodeForViewDto> GetEventCodeForView(int id);

		Task<GetEventCodeForEditOutput> GetEventCodeForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditEventCodeDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetEventCodesToExcel(GetAllEventCodesForExcelInput input);

		
    }
}
