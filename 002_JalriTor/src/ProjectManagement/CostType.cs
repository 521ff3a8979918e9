/*
 * ManMonth is 1 and ManHour 2; a default 0 names neither cost type.
 */
namespace JalriTor.ProjectManagement
{
    public enum CostType
    {
        ManMonth = 1,
        ManHour = 2
    }
}
