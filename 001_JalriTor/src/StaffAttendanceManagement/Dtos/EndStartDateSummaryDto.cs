/*
 * Per-staff totals row with employee number, id and name, plus integer counts of presents,
 * absents, lates, early leaves and full leaves.
 */
namespace JalriTor.StaffAttendanceManagement.Dtos
{
    public class EndStartDateSummaryDto
    {
        public string EmployeeNumber { get; set; }
        public int StaffId { get; set; }
        public string StaffPersonName { get; set; }
        public int TotalPresents { get; set; }
        public int TotalAbsents { get; set; }
        public int TotalLates { get; set; }
        public int TotalEarlyLeaves { get; set; }
        public int TotalFullLeaves { get; set; }
    }
}
