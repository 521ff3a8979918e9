/*
 * Gives the system code for the student entity category.
 */
namespace JalriTor.EntitySetups
{
    public class EntityCategoryConsts
    {
        public const string Student = "SYS01";
    }
}
