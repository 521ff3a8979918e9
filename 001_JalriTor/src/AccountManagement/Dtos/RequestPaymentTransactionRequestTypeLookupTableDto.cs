/*
 * An id and display-name pair, one row of a request-type lookup for request payments.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class RequestPaymentTransactionRequestTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
