/*
 * Declares MilestoneTaskConsts with no members, so it defines no constants.
 */
namespace JalriTor.ProjectManagement
{
    public class MilestoneTaskConsts
    {
    }
}
