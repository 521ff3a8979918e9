/*
 * Declares ProjectInputConsts in ProjectSetups; it defines no constants.
 */
namespace JalriTor.ProjectSetups
{
    public class ProjectInputConsts
    {
    }
}
