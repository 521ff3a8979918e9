/*
 * The customer edit DTO plus the linked customer type's name.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerForEditOutput
    {
        public CreateOrEditCustomerDto Customer { get; set; }

        public string CustomerTypeName { get; set; }
    }
}
