/*
 * Contract for yearly event calendar entries under ABP's IApplicationService: paged listing, view
 * and edit fetches, CreateOrEdit, delete, FileDto export, and two unpaged queries that return
 * YearlyEventCalendarDto lists.
 */
using JalriTor.EventCalenderManagement.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;

namespace JalriTor.EventCalenderManagement
{
    public interface IYearlyEventCalendarsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetYearlyEventCalendarForViewDto>> GetAll(GetAllYearlyEventCalendarsInput input);

        Task<GetYearlyEventCalendarForViewDto> GetYearlyEventCalendarForView(int id);

		Task<GetYearlyEventCalendarForEditOutput> GetYearlyEventCalendarForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditYearlyEventCalendarDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetYearlyEventCalendarsToExcel(GetAllYearlyEventCalendarsForExcelInput input);
		Task<List<YearlyEventCalendarDto>> GetAllYearEvents();
        /// <summary>
        /// Narrows the result to one year, given as a plain int, whereas GetAllYearEvents above
        /// takes no year at all.
        /// </summary>
        Task<List<YearlyEventCalendarDto>> GetAllEventsByYear(int selectedyear);
    }
}
