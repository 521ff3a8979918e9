/*
 * Declares the ABP application service contract for account configurations. It covers paged and
 * unpaged listing, view and edit fetches, create-or-edit with or without returning the id, delete,
 * Excel export, and a paged lookup of configurations that uses the shared lookup input.
 */
using JalriTor.AccountManagement.Dtos;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;

namespace JalriTor.AccountManagement
{
    public interface IAccountConfigurationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetAccountConfigurationForViewDto>> GetAll(GetAllAccountConfigurationsInput input);

        Task<GetAccountConfigurationForViewDto> GetAccountConfigurationForView(int id);

		Task<List<GetAccountConfigurationForViewDto>> GetAllWithoutPaging(GetAllAccountConfigurationsInput input);
		Task<AccountConfigurationDto> GetEntityDtoById(int id);

		Task<GetAccountConfigurationForEditOutput> GetAccountConfigurationForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditAccountConfigurationDto input);

        Task CreateOrEdit(CreateOrEditAccountConfigurationDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetAccountConfigurationsToExcel(GetAllAccountConfigurationsForExcelInput input);

        /// <summary>
        /// Returns lookup rows built from configurations themselves, not from a related entity.
        /// </summary>
        Task<PagedResultDto<AccountConfigurationTypeLookupTableDto>> GetAllAccountConfigurationForLookupTable(GetAllForLookupTableInput input);

    }
}
