/*
 * Bounds product category names to 1 to 100 characters.
 */
namespace JalriTor.InventorySetups
{
    public class ProductCategoryConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 100;
    }
}
