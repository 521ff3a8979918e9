/*
 * Edit payload for a staff assignment, plus the staff member's full name and the project name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectStaffAssignmentForEditOutput 
    {
        public CreateOrEditProjectStaffAssignmentDto ProjectStaffAssignment { get; set; }

        public string StaffFullName { get; set; }

        public string ProjectName { get; set;}

    }
}
