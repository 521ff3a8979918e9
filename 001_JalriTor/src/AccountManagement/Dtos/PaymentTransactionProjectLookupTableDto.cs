/*
 * An id and display-name pair, one row of a project lookup list for payment transactions.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class PaymentTransactionProjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
