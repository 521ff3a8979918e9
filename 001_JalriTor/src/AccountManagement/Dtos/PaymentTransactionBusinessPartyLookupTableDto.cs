/*
 * An id and display-name pair, one row of a business-party lookup list.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class PaymentTransactionBusinessPartyLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
