/*
 * View row for an employment period: its read DTO plus the staff full name, designation name and
 * department name.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetStaffEmploymentForViewDto
    {
        public StaffEmploymentDto StaffEmployment { get; set; }

        public string StaffFullName { get; set; }

        public string StaffDesignationName { get; set; }

        public string DepartmentName { get; set; }
    }
}
