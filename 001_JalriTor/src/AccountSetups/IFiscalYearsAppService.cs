/*
 * Declares the asynchronous contract for fiscal years: the usual paged listing, view and edit
 * reads, create-or-edit, delete and export, plus a parameterless read of the current year.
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
    public interface IFiscalYearsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetFiscalYearForViewDto>> GetAll(GetAllFiscalYearsInput input);

        Task<GetFiscalYearForViewDto> GetFiscalYearForView(int id);

		Task<GetFiscalYearForEditOutput> GetFiscalYearForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditFiscalYearDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetFiscalYearsToExcel(GetAllFiscalYearsForExcelInput input);

		/// <summary>
		/// Takes no id, so which year counts as current is decided entirely inside the
		/// implementation.
		/// </summary>
		Task<GetFiscalYearForViewDto> GetCurrentFiscalYearForView();
    }
}
