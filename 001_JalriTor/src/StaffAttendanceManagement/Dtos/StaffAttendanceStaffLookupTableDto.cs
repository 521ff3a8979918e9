/*
 * Plain Id and DisplayName pair, the same shape as the other lookup rows.
 */
namespace JalriTor.StaffAttendanceManagement.Dtos
{
    public class StaffAttendanceStaffLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
