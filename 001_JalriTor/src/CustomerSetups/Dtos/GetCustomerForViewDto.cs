/*
 * The customer read model with the name of its linked customer type.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerForViewDto
    {
        public CustomerDto Customer { get; set; }

        public string CustomerTypeName { get; set; }
    }
}
