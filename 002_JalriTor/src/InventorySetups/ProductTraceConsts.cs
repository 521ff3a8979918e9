/*
 * Bounds product trace descriptions to 1 to 500 characters.
 */
namespace JalriTor.InventorySetups
{
    public class ProductTraceConsts
    {
        public const int MinDescriptionLength = 1;
        public const int MaxDescriptionLength = 500;
    }
}
