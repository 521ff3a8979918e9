/*
 * Bounds fee transaction type names to 1 to 50 characters.
 */
namespace JalriTor.FeeSetups
{
    public class FeeTransactionTypeConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 50;
    }
}
