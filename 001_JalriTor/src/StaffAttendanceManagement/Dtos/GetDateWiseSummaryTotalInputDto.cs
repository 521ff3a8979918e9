/*
 * Summary query with staff and category ids, a StartDate-to-EndDate span and SearchString text.
 */
using System;


namespace JalriTor.StaffAttendanceManagement.Dtos
{
    public class GetDateWiseSummaryTotalInputDto
    {
        public int StaffId { get; set; }
        public int CategoryId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string SearchString { get; set; }
    }
}
