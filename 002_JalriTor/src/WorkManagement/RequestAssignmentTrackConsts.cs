/*
 * Declares RequestAssignmentTrackConsts with no members, so it defines no constants.
 */
namespace JalriTor.WorkManagement
{
    public class RequestAssignmentTrackConsts
    {
    }
}
