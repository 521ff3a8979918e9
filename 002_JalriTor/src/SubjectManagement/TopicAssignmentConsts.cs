/*
 * Limits topic assignment names to a length from 1 to 1000 characters.
 */
namespace JalriTor.SubjectManagement
{
    public class TopicAssignmentConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 1000;
    }
}
