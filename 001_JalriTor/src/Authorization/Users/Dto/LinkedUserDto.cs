/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.Authorization.Users.Dto
{
    public class LinkedUserDto
    {
    }
}
