/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class AccountBankAccountLookupTableDto
    {
    }
}
