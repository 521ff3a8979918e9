/*
 * Wraps a PaymentTransactionDto with the names of its related business party, payment type,
 * project and request type.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class GetPaymentTransactionForViewDto
    {
        public PaymentTransactionDto PaymentTransaction { get; set; }

        public string BusinessPartyName { get; set; }

        public string PaymentTypeName { get; set; }

        public string ProjectName { get; set; }

        public string RequestTypeName { get; set; }
    }
}
