/*
 * Monthly is 1, Daily 2, Weekly 3: numbers do not follow period length.
 */
namespace JalriTor.FeeSetups
{
    public enum LateFineFrequency
    {
        Monthly = 1,
        Daily = 2,
		Weekly = 3
    }
}
