/*
 * Defines an empty public class that declares no fields or methods.
 */
namespace JalriTor.AccountSetups
{
    public class AccountEventAssociationConsts
    {

    }
}
