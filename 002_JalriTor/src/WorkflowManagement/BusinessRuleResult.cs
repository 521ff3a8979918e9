/*
 * True is 1 and False 2, so unlike bool, a default 0 means neither.
 */
namespace JalriTor.WorkflowManagement
{
    public enum BusinessRuleResult
    {
        True = 1,
        False = 2
    }
}
