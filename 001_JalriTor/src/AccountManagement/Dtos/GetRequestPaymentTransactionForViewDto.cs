/*
 * Wraps a request payment transaction DTO with the request main description and the names of its
 * business party, payment type, project and request type.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class GetRequestPaymentTransactionForViewDto
    {
        public RequestPaymentTransactionDto RequestPaymentTransaction { get; set; }

        public string RequestMainDescription { get; set; }

        public string BusinessPartyName { get; set; }

        public string PaymentTypeName { get; set; }

        public string ProjectName { get; set; }

        public string RequestTypeName { get; set; }
    }
}
