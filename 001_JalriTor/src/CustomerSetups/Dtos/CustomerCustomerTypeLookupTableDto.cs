/*
 * An Id and DisplayName pair listing customer types in lookups.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class CustomerCustomerTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
