/*
 * Edit payload for an employment period: its create-or-edit DTO plus the staff, designation and
 * department names for its ids.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetStaffEmploymentForEditOutput
    {
        public CreateOrEditStaffEmploymentDto StaffEmployment { get; set; }

        public string StaffFullName { get; set; }

        public string StaffDesignationName { get; set; }

        public string DepartmentName { get; set; }
    }
}
