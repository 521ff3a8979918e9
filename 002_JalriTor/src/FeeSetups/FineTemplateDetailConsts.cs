/*
 * Declares FineTemplateDetailConsts as an empty class with no constants or members.
 */
namespace JalriTor.FeeSetups
{
    public class FineTemplateDetailConsts
    {
    }
}
