/*
 * Payment type option for transaction types: an Id and label.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class FeeTransactionTypePaymentTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
