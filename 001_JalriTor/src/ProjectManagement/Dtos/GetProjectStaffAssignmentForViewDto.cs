/*
 * View model that pairs a staff assignment with the staff full name and the project name.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectStaffAssignmentForViewDto
    {
        public ProjectStaffAssignmentDto ProjectStaffAssignment { get; set; }

        public string StaffFullName { get; set; }

        public string ProjectName { get; set; }
    }
}
