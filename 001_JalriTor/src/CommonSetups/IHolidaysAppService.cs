/*
 * Declares the holiday management contract. It covers paged and unpaged listing; view, edit and
 * DTO loaders; id-returning and plain saves; deletion; Excel export; and a lookup keyed by a date.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IHolidaysAppService : IApplicationService
    {
        Task<PagedResultDto<GetHolidayForViewDto>> GetAll(GetAllHolidaysInput input);

        Task<GetHolidayForViewDto> GetHolidayForView(int id);
        Task<List<GetHolidayForViewDto>> GetAllWithoutPaging(GetAllHolidaysInput input);

	    Task<HolidayDto> GetEntityDtoById(int id);
        Task<GetHolidayForEditOutput> GetHolidayForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditHolidayDto input);
        Task CreateOrEdit(CreateOrEditHolidayDto input);

		Task Delete(EntityDto input);	
	
        Task<FileDto> GetHolidaysToExcel(GetAllHolidaysForExcelInput input);

	    /// <summary>
	    /// This is the one synchronous member here: it returns the List directly rather than a
	    /// Task, so callers do not await it.
	    /// </summary>
	    List<HolidayDto> GetSelectedMonthHolidays(DateTime date);
	}
}
