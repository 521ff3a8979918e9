/*
 * Daily is 0, so an unset plan frequency defaults to Daily, not Weekly.
 */
namespace JalriTor.PlanManagement
{
    public enum PlanFrequency
    {
        Daily=0,
        Weekly=1
    }
}
