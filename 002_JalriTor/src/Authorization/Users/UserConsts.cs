/*
 * Sets the maximum user phone number length at 24 characters.
 */
namespace JalriTor.Authorization.Users
{
    public class UserConsts
    {
        public const int MaxPhoneNumberLength = 24;
    }
}
