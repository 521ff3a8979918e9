/*
 * Wraps a CreateOrEditCustomerMarketDto as the result of an edit fetch.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class GetCustomerMarketForEditOutput
    {
        public CreateOrEditCustomerMarketDto CustomerMarket { get; set; }

    }
}
