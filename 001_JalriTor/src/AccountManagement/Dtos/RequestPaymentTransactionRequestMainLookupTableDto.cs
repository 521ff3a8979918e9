/*
 * An id and display-name pair, one row of a request-main lookup list.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class RequestPaymentTransactionRequestMainLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
