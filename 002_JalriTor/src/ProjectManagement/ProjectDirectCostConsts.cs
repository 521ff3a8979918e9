/*
 * Declares ProjectDirectCostConsts with no members, so it defines no constants.
 */
namespace JalriTor.ProjectManagement
{
    public class ProjectDirectCostConsts
    {
    }
}
