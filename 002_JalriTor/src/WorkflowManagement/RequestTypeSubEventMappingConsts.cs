/*
 * Declares RequestTypeSubEventMappingConsts with no members, so it defines no constants.
 */
namespace JalriTor.WorkflowManagement
{
    public class RequestTypeSubEventMappingConsts
    {
    }
}
