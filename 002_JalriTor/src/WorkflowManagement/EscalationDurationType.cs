/*
 * None is 0 and default; Seconds through Days take 1 to 4 in order.
 */
namespace JalriTor.WorkflowManagement
{
    public enum EscalationDurationType
    {
        None = 0,
        Seconds = 1,
        Minutes = 2,
        Hours = 3,
        Days = 4
    }
}
