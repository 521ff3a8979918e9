/*
 * Limits subject topic names to a length from 1 to 500 characters.
 */
namespace JalriTor.SubjectManagement
{
    public class SubjectTopicConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 500;
    }
}
