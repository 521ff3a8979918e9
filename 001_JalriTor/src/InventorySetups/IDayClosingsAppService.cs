/*
 * Declares the asynchronous contract for day closings: paged listing, view and edit reads,
 * create-or-edit, delete and Excel export, plus two queries keyed by date and DayClosingType.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;
using System;

namespace JalriTor.InventorySetups
{
	public interface IDayClosingsAppService : IApplicationService
	{
		Task<PagedResultDto<GetDayClosingForViewDto>> GetAll(GetAllDayClosingsInput input);

		Task<GetDayClosingForViewDto> GetDayClosingForView(int id);

		Task<GetDayClosingForEditOutput> GetDayClosingForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditDayClosingDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetDayClosingsToExcel(GetAllDayClosingsForExcelInput input);
		Task<DayClosingDto> GetDayClosingByDayClosingType(DateTime date, DayClosingType dayClosingType);
		/// <summary>
		/// Returns a bool for the same date and DayClosingType pair that
		/// GetDayClosingByDayClosingType takes.
		/// </summary>
		Task<bool> IsDayOpen(DateTime date, DayClosingType dayClosingType);

	}
}
