/*
 * An id and display-name pair, one row of a sub-event lookup for request payments.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class RequestPaymentTransactionSubEventLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
