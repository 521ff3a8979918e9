/*
 * Declares UserAddressConsts as an empty class with no constants or members.
 */
namespace JalriTor.Authorization.Users
{
    public class UserAddressConsts
    {
    }
}
