/*
 * Declares TaskTypeConsts with no members, so it defines no constants.
 */
namespace JalriTor.ProjectSetups
{
    public class TaskTypeConsts
    {
    }
}
