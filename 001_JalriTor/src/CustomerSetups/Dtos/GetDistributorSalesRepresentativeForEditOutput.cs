/*
 * The sales representative edit DTO plus the names of its linked type and designation, carried
 * beside their ids.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class GetDistributorSalesRepresentativeForEditOutput
    {
        public CreateOrEditDistributorSalesRepresentativeDto DistributorSalesRepresentative { get; set; }

        public string DsrTypeName { get; set; }

        public string DsrDesignationName { get; set; }

    }
}
