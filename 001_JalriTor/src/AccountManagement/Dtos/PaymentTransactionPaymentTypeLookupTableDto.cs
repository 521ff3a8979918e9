/*
 * An id and display-name pair, one row of a payment-type lookup list.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class PaymentTransactionPaymentTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
