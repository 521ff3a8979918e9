/*
 * Bounds product variant attribute text and value text to 1 to 500 characters each.
 */
namespace JalriTor.InventorySetups
{
    public class ProductVariantValueConsts
    {
        public const int MinAttributeLength = 1;
        public const int MaxAttributeLength = 500;
        public const int MinValueLength = 1;
        public const int MaxValueLength = 500;
    }
}
