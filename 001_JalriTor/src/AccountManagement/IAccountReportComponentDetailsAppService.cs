/*
 * Declares the ABP application service contract for the details under an account report component.
 * It has the usual listing, fetch, save, delete and Excel export members. It adds paged lookups of
 * report components and accounts, plus a call that loads all details of one parent component at
 * once as editable DTOs.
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
    public interface IAccountReportComponentDetailsAppService : IApplicationService
    {
        Task<PagedResultDto<GetAccountReportComponentDetailForViewDto>> GetAll(GetAllAccountReportComponentDetailsInput input);

        Task<GetAccountReportComponentDetailForViewDto> GetAccountReportComponentDetailForView(int id);

		/// <summary>
		/// Same filter as GetAll, returned as a plain list without a total count.
		/// </summary>
		Task<List<GetAccountReportComponentDetailForViewDto>> GetAllWithoutPaging(GetAllAccountReportComponentDetailsInput input);
		Task<AccountReportComponentDetailDto> GetEntityDtoById(int id);

		Task<GetAccountReportComponentDetailForEditOutput> GetAccountReportComponentDetailForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditAccountReportComponentDetailDto input);

        Task CreateOrEdit(CreateOrEditAccountReportComponentDetailDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetAccountReportComponentDetailsToExcel(GetAllAccountReportComponentDetailsForExcelInput input);

        Task<PagedResultDto<AccountReportComponentDetailAccountReportComponentLookupTableDto>> GetAllAccountReportComponentForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<AccountReportComponentDetailAccountLookupTableDto>> GetAllAccountForLookupTable(GetAllForLookupTableInput input);
        /// <summary>
        /// Keyed by the parent component's id, not by a detail id, and returns editable DTOs in a
        /// plain list with no paging.
        /// </summary>
        Task<List<CreateOrEditAccountReportComponentDetailDto>> GetAccountReportComponentDetailsForEdit(int accountReportComponentId);
    }
}
