/*
 * Declares SubjectCategoryConsts as an empty class with no constants or members.
 */
namespace JalriTor.CampusSetups
{
    public class SubjectCategoryConsts
    {
        
    }
}
