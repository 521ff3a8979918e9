/*
 * Wraps a CreateOrEditCustomerCategoryDto as the result of an edit fetch.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerCategoryForEditOutput
    {
        public CreateOrEditCustomerCategoryDto CustomerCategory { get; set; }

    }
}
