/*
 * None is 0 and default; Student, Staff and UserSetting take 1–3.
 */
namespace JalriTor.CommonSetups
{
    public enum SettingTypes
    {
        None = 0,
        Student = 1,
        Staff = 2,
        UserSetting = 3
    }
}
