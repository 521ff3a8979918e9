/*
 * Declares the contract for student fee schedules: listing, view, edit, delete and Excel export.
 * It also covers generation of a student's installments and schedules and a total of pending
 * receivables. Extending IApplicationService makes implementations ABP application services.
 */
using JalriTor.Common.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.FeeManagement.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.FeeManagement
{
    public interface IStudentFeeSchedulesAppService : IApplicationService 
    {
        /// <summary>
        /// Takes the same filter input as GetAll but returns a single view DTO, not a page.
        /// </summary>
        Task<GetStudentFeeScheduleForViewDto> GetEntityWithoutPaging(GetAllStudentFeeSchedulesInput input);

        Task<PagedResultDto<GetStudentFeeScheduleForViewDto>> GetAll(GetAllStudentFeeSchedulesInput input);

        Task<GetStudentFeeScheduleForViewDto> GetStudentFeeScheduleForView(int id);

		Task<GetStudentFeeScheduleForEditOutput> GetStudentFeeScheduleForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditStudentFeeScheduleDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStudentFeeSchedulesToExcel(GetAllStudentFeeSchedulesForExcelInput input);

		
		Task<PagedResultDto<StudentFeeScheduleStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);

        Task<List<StudentFeeScheduleDto>> GetAllStudentSchedules(int studentId, DateTime? dateFrom = null);

        /// <summary>
        /// Both generators return Task&lt;bool&gt; from the same CreateStudentFeeSchedulesDto, so
        /// callers learn the outcome only as a flag.
        /// </summary>
        Task<bool> GenerateStudentInstallments(CreateStudentFeeSchedulesDto input);

        Task<bool> GenerateStudentSchedules(CreateStudentFeeSchedulesDto input);

        Task<decimal> GetStudentTotalPendingReceiveables(int studentId);
    }
}
