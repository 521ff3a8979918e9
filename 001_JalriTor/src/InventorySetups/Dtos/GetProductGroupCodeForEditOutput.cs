/*
 * Wraps a single CreateOrEditProductGroupCodeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductGroupCodeForEditOutput
    {
        public CreateOrEditProductGroupCodeDto ProductGroupCode { get; set; }

    }
}
