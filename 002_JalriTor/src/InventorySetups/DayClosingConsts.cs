/*
 * Gives int codes for day closing kinds: 0 for none, 1 for purchase and 2 for sales.
 */
namespace JalriTor.InventorySetups
{
    public class DayClosingConsts
    {
        public const int None = 0;


        public const int Purchase = 1;


        public const int Sales = 2;


    }
}
