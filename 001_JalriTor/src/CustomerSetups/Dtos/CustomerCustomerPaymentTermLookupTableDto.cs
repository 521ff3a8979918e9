/*
 * An Id and DisplayName pair listing customer payment terms in lookups.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class CustomerCustomerPaymentTermLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
