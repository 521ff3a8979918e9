/*
 * An id and display-name pair, one row of a business-party lookup for request payments.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class RequestPaymentTransactionBusinessPartyLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
