/*
 * Declares DocumentSubTypeConsts as an empty class with no constants or members.
 */
namespace JalriTor.DocumentManagement
{
    public class DocumentSubTypeConsts
    {
        
    }
}
