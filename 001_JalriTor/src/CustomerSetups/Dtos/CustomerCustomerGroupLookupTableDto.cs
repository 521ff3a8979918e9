/*
 * An Id and DisplayName pair listing customer groups for selection.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class CustomerCustomerGroupLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
