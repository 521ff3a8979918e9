/*
 * StorableProduct 1, Service 2, Consumable 3; a default 0 names no product type.
 */
namespace JalriTor.InventorySetups
{
    public enum ProductType
    {
        StorableProduct = 1,
        Service = 2,
        Consumable = 3
    }
}
