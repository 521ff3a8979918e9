/*
 * An id and display-name pair, one row of a staff-assignment lookup list.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class ProjectStaffClaimProjectStaffAssignmentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
