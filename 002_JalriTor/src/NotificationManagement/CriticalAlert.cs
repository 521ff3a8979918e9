/*
 * None is 0 and the default; the five alert kinds take 1 to 5.
 */
namespace JalriTor.NotificationManagement
{
    public enum CriticalAlert
    {
        None = 0,
        FeeAdjustment = 1,
        StudentFeePackageUpdate = 2,
        StudentDiscountUpdate = 3,
        FeeRecovery = 4,
        StudentStatusUpdate = 5
    }
}
