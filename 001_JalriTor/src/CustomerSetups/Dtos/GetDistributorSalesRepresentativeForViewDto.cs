/*
 * The sales representative read model plus the names of its linked DSR type and designation,
 * carried beside their ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetDistributorSalesRepresentativeForViewDto
    {
        public DistributorSalesRepresentativeDto DistributorSalesRepresentative { get; set; }

        public string DsrTypeName { get; set; }

        public string DsrDesignationName { get; set; }
    }
}
