/*
 * An id and display-name pair, one row of a payment-type lookup for request payments.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class RequestPaymentTransactionPaymentTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
