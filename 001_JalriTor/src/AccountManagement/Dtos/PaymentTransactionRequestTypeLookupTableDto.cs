/*
 * An id and display-name pair, one row of a request-type lookup list.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class PaymentTransactionRequestTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
