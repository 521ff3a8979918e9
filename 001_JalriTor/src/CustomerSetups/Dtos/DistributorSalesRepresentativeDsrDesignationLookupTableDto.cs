/*
 * An Id and DisplayName pair listing DSR designations for a representative.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class DistributorSalesRepresentativeDsrDesignationLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
