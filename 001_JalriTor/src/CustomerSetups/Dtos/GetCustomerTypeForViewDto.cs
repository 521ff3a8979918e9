/*
 * Wraps a CustomerTypeDto as the result of a view fetch.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerTypeForViewDto
    {
        public CustomerTypeDto CustomerType { get; set; }

    }
}
