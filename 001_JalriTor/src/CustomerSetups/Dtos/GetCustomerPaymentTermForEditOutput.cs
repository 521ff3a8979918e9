/*
 * Wraps a CreateOrEditCustomerPaymentTermDto as the result of an edit fetch.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerPaymentTermForEditOutput
    {
        public CreateOrEditCustomerPaymentTermDto CustomerPaymentTerm { get; set; }

    }
}
