/*
 * An id and display-name pair, one row of a project lookup list for direct-cost invoices.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class ProjectDirectCostInvoiceProjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
