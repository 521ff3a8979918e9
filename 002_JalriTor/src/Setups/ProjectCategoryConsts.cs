/*
 * Declares ProjectCategoryConsts with no members, so it defines no constants.
 */
namespace JalriTor.Setups
{
    public class ProjectCategoryConsts
    {
    }
}
