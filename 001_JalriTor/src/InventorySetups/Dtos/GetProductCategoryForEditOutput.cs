/*
 * Wraps a single CreateOrEditProductCategoryDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductCategoryForEditOutput
    {
        public CreateOrEditProductCategoryDto ProductCategory { get; set; }

    }
}
