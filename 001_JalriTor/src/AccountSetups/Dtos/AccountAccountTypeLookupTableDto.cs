/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class AccountAccountTypeLookupTableDto
    {
    }
}
