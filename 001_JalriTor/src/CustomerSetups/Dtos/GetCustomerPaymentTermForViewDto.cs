/*
 * Wraps a CustomerPaymentTermDto as the result of a view fetch.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerPaymentTermForViewDto
    {
        public CustomerPaymentTermDto CustomerPaymentTerm { get; set; }

    }
}
