/*
 * Bounds a fee discount value from 0 to 100, both typed as long.
 */
namespace JalriTor.FeeSetups
{
    public class FeeDiscountConsts
    {
        public const long MaxDiscountValue = 100;
        public const long MinDiscountValue = 0;
    }
}
