/*
 * An Id and DisplayName pair listing DSR types for a representative.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class DistributorSalesRepresentativeDsrTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
