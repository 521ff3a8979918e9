/*
 * Declares the contract for students' daily attendance. It has the standard paged, view, edit,
 * write, delete and export calls, plus a student lookup, a date-wise summary and a date message.
 * It also has a synchronous report for one class and date.
 */
using System;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AttendanceManagement.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using GetDateWiseSummaryTotalInputDto = JalriTor.StaffAttendanceManagement.Dtos.GetDateWiseSummaryTotalInputDto;
using JalriTor.Authorization;
using System.Collections.Generic;

namespace JalriTor.AttendanceManagement
{
    public interface IStudentDailyAttendancesAppService : IApplicationService 
    {
        Task<List<EndStartDateSummaryVMDto>> GetDateWiseSummaryTotal(GetDateWiseSummaryTotalInputDto input);

        Task<PagedResultDto<GetStudentDailyAttendanceForViewDto>> GetAll(GetAllStudentDailyAttendancesInput input);

        Task<GetStudentDailyAttendanceForViewDto> GetStudentDailyAttendanceForView(int id);

		Task<GetStudentDailyAttendanceForEditOutput> GetStudentDailyAttendanceForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditStudentDailyAttendanceDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStudentDailyAttendancesToExcel(GetAllStudentDailyAttendancesForExcelInput input);

		Task<PagedResultDto<StudentDailyAttendanceStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);

        Task<string> MessageOnDateAction(DateTime attendancDate);

        /// <summary>
        /// Returns a List directly rather than a Task, so the caller is held until the report is
        /// built.
        /// </summary>
        List<GetStudentAttendanceDto> GetStudentAttendanceReport(int activeClassId, DateTime attendanceDate);

    }
}
