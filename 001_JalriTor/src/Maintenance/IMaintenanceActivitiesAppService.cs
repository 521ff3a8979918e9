/*
 * Declares the contract for maintenance activities. It has the standard asynchronous list, view,
 * edit, save, delete and Excel export calls, plus one synchronous backup call that takes a path.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.Maintenance.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.Maintenance
{
    public interface IMaintenanceActivitiesAppService : IApplicationService
    {
        Task<PagedResultDto<GetMaintenanceActivityForViewDto>> GetAll(GetAllMaintenanceActivitiesInput input);

        Task<GetMaintenanceActivityForViewDto> GetMaintenanceActivityForView(int id);

        Task<List<GetMaintenanceActivityForViewDto>> GetAllWithoutPaging(GetAllMaintenanceActivitiesInput input);

        Task<MaintenanceActivityDto> GetEntityDtoById(int id);

        Task<GetMaintenanceActivityForEditOutput> GetMaintenanceActivityForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditMaintenanceActivityDto input);

        Task CreateOrEdit(CreateOrEditMaintenanceActivityDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetMaintenanceActivitiesToExcel(GetAllMaintenanceActivitiesForExcelInput input);

        /// <summary>
        /// The only member here without a Task: it takes a path string and returns a string
        /// directly, so a caller blocks until it finishes.
        /// </summary>
        string DatabaseBackup(string path);
    }
}
