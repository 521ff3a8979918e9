/*
 * Wraps a CustomerCategoryDto as the result of a view fetch.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerCategoryForViewDto
    {
        public CustomerCategoryDto CustomerCategory { get; set; }

    }
}
