/*
 * Limits banner names to a length from 1 to 50 characters.
 */
namespace JalriTor.POSManagement
{
    public class PosBannerConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 50;
    }
}
