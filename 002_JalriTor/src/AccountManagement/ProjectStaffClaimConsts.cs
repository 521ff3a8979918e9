/*
 * Defines a public class with no members and an empty body.
 */
namespace JalriTor.AccountManagement
{
    public class ProjectStaffClaimConsts
    {

    }
}
