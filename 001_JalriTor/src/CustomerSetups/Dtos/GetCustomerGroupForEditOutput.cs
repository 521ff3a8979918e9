/*
 * Wraps a CreateOrEditCustomerGroupDto as the result of an edit fetch.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerGroupForEditOutput
    {
        public CreateOrEditCustomerGroupDto CustomerGroup { get; set; }

    }
}
