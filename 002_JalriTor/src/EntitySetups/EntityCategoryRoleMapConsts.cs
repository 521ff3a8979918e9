/*
 * Declares EntityCategoryRoleMapConsts as an empty class with no constants or members.
 */
namespace JalriTor.EntitySetups
{
    public class EntityCategoryRoleMapConsts
    {
    }
}
