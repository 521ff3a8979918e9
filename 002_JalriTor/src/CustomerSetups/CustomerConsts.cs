/*
 * Sets both the minimum and maximum mobile number length to 12, so exactly 12 characters fit.
 */
namespace JalriTor.CustomerSetups
{
    public class CustomerConsts
    {
        public const int MinMobileNumberLength = 12;
        public const int MaxMobileNumberLength = 12;
    }
}
