/*
 * Declares the asynchronous contract for bank records: filtered paging, view and edit reads,
 * create-or-edit, delete and Excel export, with no lookup calls.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AccountSetups.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using JalriTor.Authorization;

namespace JalriTor.AccountSetups
{
    public interface IBanksAppService : IApplicationService 
    {
        /// <summary>
        /// PagedResultDto is ABP's pair of a total count and one page of items.
        /// </summary>
        Task<PagedResultDto<GetBankForViewDto>> GetAll(GetAllBanksInput input);

        Task<GetBankForViewDto> GetBankForView(int id);

		Task<GetBankForEditOutput> GetBankForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditBankDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetBanksToExcel(GetAllBanksForExcelInput input);

    }
}
