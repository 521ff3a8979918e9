/*
 * An id and display-name pair, one row of an event-code lookup list.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class PaymentTransactionEventCodeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
