/*
 * An id and display-name pair, one row of a payment-type lookup for running numbers.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class RunningNumberPaymentTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
