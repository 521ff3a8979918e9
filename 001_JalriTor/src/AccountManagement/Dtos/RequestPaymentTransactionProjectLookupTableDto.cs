/*
 * An id and display-name pair, one row of a project lookup for request payments.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class RequestPaymentTransactionProjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
