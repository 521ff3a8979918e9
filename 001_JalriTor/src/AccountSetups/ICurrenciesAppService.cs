/*
 * Sets out the asynchronous calls for currency records: filtered paging, view and edit reads, one
 * create-or-edit write, delete and Excel export.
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
    public interface ICurrenciesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetCurrencyForViewDto>> GetAll(GetAllCurrenciesInput input);

        Task<GetCurrencyForViewDto> GetCurrencyForView(int id);

		/// <summary>
		/// EntityDto is ABP's wrapper around an int Id, so callers wrap the key here but pass it
		/// bare to GetCurrencyForView.
		/// </summary>
		Task<GetCurrencyForEditOutput> GetCurrencyForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditCurrencyDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetCurrenciesToExcel(GetAllCurrenciesForExcelInput input);

    }
}
