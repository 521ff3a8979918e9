/*
 * An Id and DisplayName pair listing customer markets for selection.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class CustomerCustomerMarketLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
