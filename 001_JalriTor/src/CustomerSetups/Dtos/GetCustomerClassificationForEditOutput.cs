/*
 * Wraps a CreateOrEditCustomerClassificationDto as the result of an edit fetch.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerClassificationForEditOutput
    {
        public CreateOrEditCustomerClassificationDto CustomerClassification { get; set; }

    }
}
