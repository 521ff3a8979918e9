/*
 * Wraps a CreateOrEditCustomerTypeDto as the result of an edit fetch.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerTypeForEditOutput
    {
        public CreateOrEditCustomerTypeDto CustomerType { get; set; }

    }
}
