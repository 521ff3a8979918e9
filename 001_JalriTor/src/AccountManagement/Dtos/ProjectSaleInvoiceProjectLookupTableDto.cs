/*
 * An id and display-name pair, one row of a project lookup list for sale invoices.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class ProjectSaleInvoiceProjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
