/*
 * Declares the asynchronous service contract for lesson schedules. It covers reads, writes, delete
 * and Excel export, plus lookups for working days, time slots and class subjects and a
 * parameterless schedule read.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace JalriTor.LessonManagement
{
    public interface ILessonSchedulesAppService : IApplicationService
    {
        Task<PagedResultDto<GetLessonScheduleForViewDto>> GetAll(GetAllLessonSchedulesInput input);

        Task<GetLessonScheduleForViewDto> GetLessonScheduleForView(int id);

        Task<List<GetLessonScheduleForViewDto>> GetAllWithoutPaging(GetAllLessonSchedulesInput input);

        Task<LessonScheduleDto> GetEntityDtoById(int id);

        Task<GetLessonScheduleForEditOutput> GetLessonScheduleForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditLessonScheduleDto input);

        Task CreateOrEdit(CreateOrEditLessonScheduleDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetLessonSchedulesToExcel(GetAllLessonSchedulesForExcelInput input);

        /// <summary>
        /// The working-day and time-slot dropdown members take no arguments and return unpaged
        /// lists of lookup rows.
        /// </summary>
        Task<List<LessonScheduleWorkingDayLookupTableDto>> GetAllWorkingDayForTableDropdown();

        Task<PagedResultDto<LessonScheduleClassSubjectLookupTableDto>> GetAllClassSubjectForLookupTable(GetAllForLookupTableInput input);

        Task<List<LessonScheduleTimeSlotLookupTableDto>> GetAllTimeSlotForTableDropdown();
        /// <summary>
        /// Takes no arguments, so any narrowing of the schedules it returns has to come from state
        /// the implementation holds rather than from the caller.
        /// </summary>
        Task<List<GetLessonScheduleForViewDto>> GetMyLessonSchedules();
        /// <summary>
        /// These return the CommonSetups DTOs directly rather than lookup-table rows.
        /// </summary>
        Task<List<WorkingDayDto>> GetWorkingDays();
        Task<List<TimeSlotDto>> GetTimeSlots();
    }
}
