/*
 * Pairs a default demand's read model with its product's name.
 */
namespace JalriTor.InventoryManagement.Dtos
{
    public class GetDefaultDemandForViewDto
    {
        public DefaultDemandDto DefaultDemand { get; set; }

        public string ProductName { get; set; }
    }
}
