/*
 * None is 0, so an unset SMS API type names no provider.
 */
namespace JalriTor.CommonSetups
{
    public enum SmsApiType
    {
        None = 0,
        EIMS = 1,
        BulkSMS = 2
    }
}
