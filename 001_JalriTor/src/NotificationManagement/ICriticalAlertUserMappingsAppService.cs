/*
 * Declares create, edit, delete, listing, Excel export and user lookup operations for critical
 * alert user mappings, exposed as a transient ABP application service keyed by int ids.
 */
using Abp.Application.Services;
using Abp.Dependency;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using JalriTor.NotificationManagement.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.NotificationManagement
{
    public interface ICriticalAlertUserMappingsAppService : IApplicationService, ITransientDependency
    {
        /// <summary>
        /// Paged listing; GetAllWithoutPaging takes the same filter input but returns a plain list
        /// with no total count.
        /// </summary>
        Task<PagedResultDto<GetCriticalAlertUserMappingForViewDto>> GetAll(GetAllCriticalAlertUserMappingsInput input);

        Task<GetCriticalAlertUserMappingForViewDto> GetCriticalAlertUserMappingForView(int id);

        Task<List<GetCriticalAlertUserMappingForViewDto>> GetAllWithoutPaging(GetAllCriticalAlertUserMappingsInput input);

        Task<CriticalAlertUserMappingDto> GetEntityDtoById(int id);

        Task<GetCriticalAlertUserMappingForEditOutput> GetCriticalAlertUserMappingForEdit(EntityDto input);

        /// <summary>
        /// Unlike CreateOrEdit, this returns the int id of the saved mapping, so a caller can use
        /// the record right after saving.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditCriticalAlertUserMappingDto input);

        Task CreateOrEdit(CreateOrEditCriticalAlertUserMappingDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetCriticalAlertUserMappingsToExcel(GetAllCriticalAlertUserMappingsForExcelInput input);

        Task<PagedResultDto<CriticalAlertUserMappingUserLookupTableDto>> GetAllUserForLookupTable(GetAllForLookupTableInput input);
    }
}
