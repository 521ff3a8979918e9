/*
 * Posting outcomes: None is 0 and the default, Reversed at 7 the highest.
 */
namespace JalriTor.FeeManagement
{
    public enum FeePostingStatus
    {
        None = 0,
        Paid = 1,
        Failed = 2,
        AlreadyPaid = 3,
        PaidWithFine = 4,
        AmountNotMatch = 5,
        ProportionalPaid = 6,
        Reversed = 7
    }
}
