/*
 * Wraps a CustomerMarketDto as the result of a view fetch.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerMarketForViewDto
    {
        public CustomerMarketDto CustomerMarket { get; set; }

    }
}
