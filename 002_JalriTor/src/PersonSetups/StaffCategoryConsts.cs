/*
 * Declares StaffCategoryConsts as an empty class with no constants or members.
 */
namespace JalriTor.PersonSetups
{
    public class StaffCategoryConsts
    {
    }
}
