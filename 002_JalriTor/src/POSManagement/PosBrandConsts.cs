/*
 * Sets length bounds for brand names, 1 to 250, and for brand codes, 1 to 50.
 */
namespace JalriTor.POSManagement
{
    public class PosBrandConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 250;
        public const int MinCodeLength = 1;
        public const int MaxCodeLength = 50;
    }
}
