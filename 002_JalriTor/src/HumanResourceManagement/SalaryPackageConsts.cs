/*
 * Declares SalaryPackageConsts as an empty class with no constants or members.
 */
namespace JalriTor.HumanResourceManagement
{
    public class SalaryPackageConsts
    {
        
    }
}
