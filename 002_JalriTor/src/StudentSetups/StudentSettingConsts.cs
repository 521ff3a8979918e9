/*
 * Declares StudentSettingConsts with no members, so it defines no constants.
 */
namespace JalriTor.StudentSetups
{
    public class StudentSettingConsts
    {
    }
}
