/*
 * Declares TopicQAConsts with no members, so it defines no constants.
 */
namespace JalriTor.SubjectManagement
{
    public class TopicQAConsts
    {
    }
}
