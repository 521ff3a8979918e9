/*
 * An Id and DisplayName pair for picking a customer classification.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class CustomerCustomerClassificationLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
