/*
 * Wraps a CustomerGroupDto as the result of a view fetch.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerGroupForViewDto
    {
        public CustomerGroupDto CustomerGroup { get; set; }

    }
}
