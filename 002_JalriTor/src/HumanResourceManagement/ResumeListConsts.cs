/*
 * Bounds resume names to 1 to 250 characters and contact numbers to 1 to 15 characters.
 */
namespace JalriTor.HumanResourceManagement
{
    public class ResumeListConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 250;
        public const int MinContactNumberLength = 1;
        public const int MaxContactNumberLength = 15;
    }
}
