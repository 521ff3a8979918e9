/*
 * Pairs a CreateOrEditRateCodeDto with a ProductName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetRateCodeForEditOutput
    {
        public CreateOrEditRateCodeDto RateCode { get; set; }

        public string ProductName { get; set; }

    }
}
