/*
 * Filters for a paged, sorted list of biometric attendance records. Skip count, max result count
 * and sorting come from PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.StudentBioMetricAttendanceManagement.Dtos
{
    public class GetAllStudentBioMetricAttendancesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        /// <summary>
        /// A null bound is unset; a set bound is a byte from 0 to 255.
        /// </summary>
        public byte? MaxStudentBioMetricIdFilter { get; set; }
        public byte? MinStudentBioMetricIdFilter { get; set; }
        public string StudentFullnameFilter { get; set; }
    }
}
