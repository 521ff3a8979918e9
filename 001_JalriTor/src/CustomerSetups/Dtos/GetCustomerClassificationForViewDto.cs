/*
 * Wraps a CustomerClassificationDto as the result of a view fetch.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerClassificationForViewDto
    {
        public CustomerClassificationDto CustomerClassification { get; set; }

    }
}
