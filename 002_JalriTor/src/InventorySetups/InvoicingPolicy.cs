/*
 * OrderedQuantities is 1 and DeliveredQuantities 2; zero matches neither invoicing policy.
 */
namespace JalriTor.InventorySetups
{
    public enum InvoicingPolicy
    {
        OrderedQuantities = 1,
        DeliveredQuantities = 2
    }
}
