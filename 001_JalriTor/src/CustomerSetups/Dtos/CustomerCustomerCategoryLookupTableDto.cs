/*
 * An Id and DisplayName pair for listing customer categories in a lookup.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class CustomerCustomerCategoryLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
