/*
 * An id and display-name pair, one row of a sale-invoice lookup list for staff claims.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class ProjectStaffClaimProjectSaleInvoiceLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
