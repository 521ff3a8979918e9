/*
 * Filter set for exporting attendance records. It has the same filters as the list input but no
 * paging or sorting.
 */
using JalriTor.Dto;

namespace JalriTor.StudentBioMetricAttendanceManagement.Dtos
{
    public class GetAllStudentBioMetricAttendancesForExcelInput
    {
        public string Filter { get; set; }
        /// <summary>
        /// Both bounds are byte?: null when not given, otherwise 0–255.
        /// </summary>
        public byte? MaxStudentBioMetricIdFilter { get; set; }
        public byte? MinStudentBioMetricIdFilter { get; set; }
        public string StudentFullnameFilter { get; set; }
    }
}
