/*
 * Declares the asynchronous contract for time slots: paged and unpaged listing, view and edit
 * fetches, save with or without a returned int, delete and Excel export as a FileDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.LessonManagement.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.LessonManagement
{
    public interface ITimeSlotsAppService : IApplicationService
    {
        Task<PagedResultDto<GetTimeSlotForViewDto>> GetAll(GetAllTimeSlotsInput input);

        Task<GetTimeSlotForViewDto> GetTimeSlotForView(int id);

        Task<List<GetTimeSlotForViewDto>> GetAllWithoutPaging(GetAllTimeSlotsInput input);

        Task<TimeSlotDto> GetEntityDtoById(int id);

        Task<GetTimeSlotForEditOutput> GetTimeSlotForEdit(EntityDto input);

        /// <summary>
        /// Same input as CreateOrEdit, but returns an int to the caller.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditTimeSlotDto input);

        Task CreateOrEdit(CreateOrEditTimeSlotDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetTimeSlotsToExcel(GetAllTimeSlotsForExcelInput input);
    }
}
