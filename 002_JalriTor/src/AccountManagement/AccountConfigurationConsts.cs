/*
 * Defines an empty class; it declares no fields, properties or methods.
 */
namespace JalriTor.AccountManagement
{
    public class AccountConfigurationConsts
    {

    }
}
