/*
 * Pairs the editable staff-claim DTO with the staff name of its assignment and the name of its
 * linked sale invoice.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class GetProjectStaffClaimForEditOutput
    {
        public CreateOrEditProjectStaffClaimDto ProjectStaffClaim { get; set; }

        public string ProjectStaffAssignmentStaffName { get; set; }

        public string ProjectSaleInvoiceName { get; set; }
    }
}
