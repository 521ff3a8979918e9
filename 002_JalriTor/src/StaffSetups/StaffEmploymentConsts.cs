/*
 * Declares StaffEmploymentConsts with no members, so it defines no constants.
 */
namespace JalriTor.StaffSetups
{
    public class StaffEmploymentConsts
    {
    }
}
