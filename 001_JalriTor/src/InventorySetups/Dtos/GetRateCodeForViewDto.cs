/*
 * Pairs a RateCodeDto with a ProductName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetRateCodeForViewDto
    {
        public RateCodeDto RateCode { get; set; }

        public string ProductName { get; set; }
    }
}
