/*
 * Contract for working-day records. Besides paged listing, view, edit, save, delete and Excel
 * export, it offers unpaged queries and a save that hands back the record's id.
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
    public interface IWorkingDaysAppService : IApplicationService
    {
        /// <summary>
        /// Synchronous, like GetAllWorkingDays and unlike the other members, so callers get a plain
        /// list rather than a Task.
        /// </summary>
        List<WorkingDayDto> GetAllWorkingDaysBetween(DateTime startDate, DateTime endDate);

        Task<PagedResultDto<GetWorkingDayForViewDto>> GetAll(GetAllWorkingDaysInput input);

        Task<GetWorkingDayForViewDto> GetWorkingDayForView(int id);

		Task<List<GetWorkingDayForViewDto>> GetAllWithoutPaging(GetAllWorkingDaysInput input);

		Task<WorkingDayDto> GetEntityDtoById(int id);

        Task<GetWorkingDayForEditOutput> GetWorkingDayForEdit(EntityDto input);

        /// <summary>
        /// Returns the integer id of the saved record, which the Task-only CreateOrEdit does not.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditWorkingDayDto input);

        Task CreateOrEdit(CreateOrEditWorkingDayDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetWorkingDaysToExcel(GetAllWorkingDaysForExcelInput input);

        List<WorkingDayDto> GetAllWorkingDays();
    }
}
