/*
 * Declares the contract for sub-events: paged listing, view and edit fetches, create-or-update,
 * deletion and Excel export.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface ISubEventsAppService : IApplicationService 
    {
        /// <summary>
        /// Returns a PagedResultDto, which carries the total match count alongside the current page
        /// of rows.
        /// </summary>
        Task<PagedResultDto<GetSubEventForViewDto>> GetAll(GetAllSubEventsInput input);

        Task<GetSubEventForViewDto> GetSubEventForView(int id);

		Task<GetSubEventForEditOutput> GetSubEventForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditSubEventDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetSubEventsToExcel(GetAllSubEventsForExcelInput input);
		
    }
}
