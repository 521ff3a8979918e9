/*
 * An id and display-name pair, one row of an event-code lookup for request payments.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class RequestPaymentTransactionEventCodeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
