/*
 * Declares the ABP application service contract for account report components. It covers paged and
 * unpaged listing, fetches for view, for edit or as a bare DTO, two save members, delete and Excel
 * export. Unlike its sibling services, it declares no lookup-table members.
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
    public interface IAccountReportComponentsAppService : IApplicationService
    {
        Task<PagedResultDto<GetAccountReportComponentForViewDto>> GetAll(GetAllAccountReportComponentsInput input);

        Task<GetAccountReportComponentForViewDto> GetAccountReportComponentForView(int id);

		Task<List<GetAccountReportComponentForViewDto>> GetAllWithoutPaging(GetAllAccountReportComponentsInput input);
		Task<AccountReportComponentDto> GetEntityDtoById(int id);

		Task<GetAccountReportComponentForEditOutput> GetAccountReportComponentForEdit(EntityDto input);

        /// <summary>
        /// Returns the id of the saved component, which CreateOrEdit does not.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditAccountReportComponentDto input);

        Task CreateOrEdit(CreateOrEditAccountReportComponentDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetAccountReportComponentsToExcel(GetAllAccountReportComponentsForExcelInput input);

    }
}
