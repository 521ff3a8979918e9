/*
 * Declares the setting lock contract. It covers paged and unpaged listing; view, edit and DTO
 * loaders; id-returning and plain saves; deletion; Excel export; a lock-status query; and lock and
 * unlock operations.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface ISettingLocksAppService : IApplicationService
    {
        Task<PagedResultDto<GetSettingLockForViewDto>> GetAll(GetAllSettingLocksInput input);

        Task<GetSettingLockForViewDto> GetSettingLockForView(int id);
        Task<List<GetSettingLockForViewDto>> GetAllWithoutPaging(GetAllSettingLocksInput input);

	    Task<SettingLockDto> GetEntityDtoById(int id);
        Task<GetSettingLockForEditOutput> GetSettingLockForEdit(EntityDto input);
        Task<int> PersistAndGetId(CreateOrEditSettingLockDto input);
        Task CreateOrEdit(CreateOrEditSettingLockDto input);

		Task Delete(EntityDto input);	
	
        Task<FileDto> GetSettingLocksToExcel(GetAllSettingLocksForExcelInput input);
        /// <summary>
        /// Keyed by a SettingTypes value rather than a record id, and answers with a bool.
        /// </summary>
        Task<bool> GetLockStatus(SettingTypes setting);
        /// <summary>
        /// Lock and Unlock both take an EntityDto id and complete with no value, so callers wanting
        /// the new state query it separately.
        /// </summary>
        Task Lock(EntityDto input);        
        Task Unlock(EntityDto input);
	}
}
