/*
 * Declares ServiceCategoryConsts with no members, so it defines no constants.
 */
namespace JalriTor.ProjectSetups
{
    public class ServiceCategoryConsts
    {
    }
}
