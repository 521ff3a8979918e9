/*
 * Declares a class with no members, so instances carry no data.
 */
namespace JalriTor.Sessions.Dto
{
    public class TenantLoginInfoDto
    {
    }
}
