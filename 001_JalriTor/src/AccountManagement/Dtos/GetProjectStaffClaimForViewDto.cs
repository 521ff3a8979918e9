/*
 * Wraps a staff-claim DTO with the staff name of its assignment and the name of its linked sale
 * invoice.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class GetProjectStaffClaimForViewDto
    {
        public ProjectStaffClaimDto ProjectStaffClaim { get; set; }

        public string ProjectStaffAssignmentStaffName { get; set; }

        public string ProjectSaleInvoiceName { get; set; }
    }
}
