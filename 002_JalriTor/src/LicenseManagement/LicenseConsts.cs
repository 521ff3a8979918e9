/*
 * Declares LicenseConsts as an empty class with no constants or members.
 */
namespace JalriTor.LicenseManagement
{
    public class LicenseConsts
    {
        
    }
}
