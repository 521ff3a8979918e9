/*
 * Declares the ABP application service contract for the details under an account report header. It
 * has the standard listing, fetch, save, delete and Excel export members. It adds paged lookups of
 * headers and report components, and a call that loads the details of one parent header as
 * editable DTOs.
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
    public interface IAccountReportHeaderDetailsAppService : IApplicationService
    {
        Task<PagedResultDto<GetAccountReportHeaderDetailForViewDto>> GetAll(GetAllAccountReportHeaderDetailsInput input);

        Task<GetAccountReportHeaderDetailForViewDto> GetAccountReportHeaderDetailForView(int id);

		Task<List<GetAccountReportHeaderDetailForViewDto>> GetAllWithoutPaging(GetAllAccountReportHeaderDetailsInput input);
		Task<AccountReportHeaderDetailDto> GetEntityDtoById(int id);

		Task<GetAccountReportHeaderDetailForEditOutput> GetAccountReportHeaderDetailForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditAccountReportHeaderDetailDto input);

        Task CreateOrEdit(CreateOrEditAccountReportHeaderDetailDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetAccountReportHeaderDetailsToExcel(GetAllAccountReportHeaderDetailsForExcelInput input);

        /// <summary>
        /// Both lookups share GetAllForLookupTableInput and return paged id and display-name rows.
        /// </summary>
        Task<PagedResultDto<AccountReportHeaderDetailAccountReportHeaderLookupTableDto>> GetAllAccountReportHeaderForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<AccountReportHeaderDetailAccountReportComponentLookupTableDto>> GetAllAccountReportComponentForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Keyed by the parent header's id rather than a detail id, and returns a plain, unpaged
        /// list of editable DTOs.
        /// </summary>
        Task<List<CreateOrEditAccountReportHeaderDetailDto>> GetAccountReportHeaderDetailsForEdit(int accountReportHeaderId);
    }
}
