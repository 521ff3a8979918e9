/*
 * None is 0 and default; Issue is 1 and SMSPurchase is 2.
 */
namespace JalriTor.SupportCenter
{
    public enum SupportEmailType
    {
        None = 0,
        Issue = 1,
        SMSPurchase = 2
    }
}
