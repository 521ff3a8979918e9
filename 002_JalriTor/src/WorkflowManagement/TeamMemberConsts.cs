/*
 * Declares TeamMemberConsts with no members, so it defines no constants.
 */
namespace JalriTor.WorkflowManagement
{
    public class TeamMemberConsts
    {
    }
}
