/*
 * Declares the ABP application service contract for account aging components. It covers paged and
 * unpaged listing, and fetching one record for view, for edit or as a bare DTO. It also covers two
 * ways to save, delete, an Excel export that returns a FileDto, and paged lookups of aging reports
 * and report components.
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
    public interface IAccountAgingComponentsAppService : IApplicationService
    {
        Task<PagedResultDto<GetAccountAgingComponentForViewDto>> GetAll(GetAllAccountAgingComponentsInput input);

        Task<GetAccountAgingComponentForViewDto> GetAccountAgingComponentForView(int id);

		/// <summary>
		/// Takes the same filter input as GetAll but returns a plain list with no total count.
		/// </summary>
		Task<List<GetAccountAgingComponentForViewDto>> GetAllWithoutPaging(GetAllAccountAgingComponentsInput input);
		Task<AccountAgingComponentDto> GetEntityDtoById(int id);

		Task<GetAccountAgingComponentForEditOutput> GetAccountAgingComponentForEdit(EntityDto input);

        /// <summary>
        /// Saves like CreateOrEdit but also returns the saved record's id.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditAccountAgingComponentDto input);

        Task CreateOrEdit(CreateOrEditAccountAgingComponentDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetAccountAgingComponentsToExcel(GetAllAccountAgingComponentsForExcelInput input);

        Task<PagedResultDto<AccountAgingComponentAccountAgingReportLookupTableDto>> GetAllAccountAgingReportForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<AccountAgingComponentAccountReportComponentLookupTableDto>> GetAllAccountReportComponentForLookupTable(GetAllForLookupTableInput input);

    }
}
