/*
 * Declares the staff-attendance application service. It covers listing, view, edit, save, delete
 * and Excel export, a staff lookup, a date-wise summary and a report. Unlike most members, the
 * report call is synchronous.
 */
using JalriTor.StaffAttendanceManagement.Dtos;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.Dto;

namespace JalriTor.StaffAttendanceManagement
{
    public interface IStaffAttendancesAppService : IApplicationService
    {
        /// <summary>
        /// Returns one summary DTO per entry in a list built from the given input.
        /// </summary>
        Task<List<EndStartDateSummaryDto>> GetDateWiseSummaryTotal(GetDateWiseSummaryTotalInputDto input);
        Task<PagedResultDto<GetStaffAttendanceForViewDto>> GetAll(GetAllStaffAttendancesInput input);

        Task<GetStaffAttendanceForViewDto> GetStaffAttendanceForView(int id);

        Task<GetStaffAttendanceForEditOutput> GetStaffAttendanceForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditStaffAttendanceDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetStaffAttendancesToExcel(GetAllStaffAttendancesForExcelInput input);

        Task<PagedResultDto<StaffAttendanceStaffLookupTableDto>> GetAllStaffForLookupTable(GetAllForLookupTableInput input);
        /// <summary>
        /// Returns a List directly rather than a Task, so the call blocks until done. It is
        /// filtered by an int category and a DateTime attendance date.
        /// </summary>
        List<GetStaffAttendanceDto> GetStaffAttendanceReport(int category, DateTime attendanceDate);

    }
}
