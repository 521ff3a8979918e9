/*
 * None is 0 and default; Purchase is 1 and Sales is 2.
 */
namespace JalriTor.InventorySetups
{
    public enum DayClosingType
    {
        None=0,
        Purchase = 1,
        Sales = 2,
    }
}
