/*
 * Declares the contract for WkfNotification records: paged listing, view and edit fetches,
 * create-or-update, deletion and Excel export.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface IWkfNotificationsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetWkfNotificationForViewDto>> GetAll(GetAllWkfNotificationsInput input);

        /// <summary>
        /// Returns the view DTO for a bare int id; the edit fetch below takes the same key wrapped
        /// in an EntityDto.
        /// </summary>
        Task<GetWkfNotificationForViewDto> GetWkfNotificationForView(int id);

		Task<GetWkfNotificationForEditOutput> GetWkfNotificationForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditWkfNotificationDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetWkfNotificationsToExcel(GetAllWkfNotificationsForExcelInput input);
		
    }
}
