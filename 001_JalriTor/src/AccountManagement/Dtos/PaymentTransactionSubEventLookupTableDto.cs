/*
 * An id and display-name pair, one row of a sub-event lookup list.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class PaymentTransactionSubEventLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
