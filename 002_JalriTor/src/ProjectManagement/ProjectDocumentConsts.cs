/*
 * Declares ProjectDocumentConsts with no members, so it defines no constants.
 */
namespace JalriTor.ProjectManagement
{
    public class ProjectDocumentConsts
    {
    }
}
