/*
 * Pairs an editable CreateOrEditPaymentTransactionDto with the names of its business party,
 * payment type, project and request type.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class GetPaymentTransactionForEditOutput
    {
        public CreateOrEditPaymentTransactionDto PaymentTransaction { get; set; }

        public string BusinessPartyName { get; set; }

        public string PaymentTypeName { get; set; }

        public string ProjectName { get; set; }

        public string RequestTypeName { get; set; }
    }
}
