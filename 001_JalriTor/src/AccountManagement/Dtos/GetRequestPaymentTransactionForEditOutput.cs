/*
 * Pairs the editable request payment transaction DTO with text for five related records: the
 * request main description and the business party, payment type, project and request type names.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class GetRequestPaymentTransactionForEditOutput
    {
        public CreateOrEditRequestPaymentTransactionDto RequestPaymentTransaction { get; set; }

        public string RequestMainDescription { get; set; }

        public string BusinessPartyName { get; set; }

        public string PaymentTypeName { get; set; }

        public string ProjectName { get; set; }

        public string RequestTypeName { get; set; }
    }
}
