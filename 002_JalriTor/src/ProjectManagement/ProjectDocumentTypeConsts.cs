/*
 * Declares ProjectDocumentTypeConsts with no members, so it defines no constants.
 */
namespace JalriTor.ProjectManagement
{
    public class ProjectDocumentTypeConsts
    {
    }
}
