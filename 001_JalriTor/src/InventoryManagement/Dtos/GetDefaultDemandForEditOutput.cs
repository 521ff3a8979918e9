/*
 * Returns a default demand's editable fields together with its product's name.
 */
namespace JalriTor.InventoryManagement.Dtos
{
    public class GetDefaultDemandForEditOutput
    {
        public CreateOrEditDefaultDemandDto DefaultDemand { get; set; }

        public string ProductName { get; set; }
    }
}
