/*
 * Declares GradeConsts as an empty class with no constants or members.
 */
namespace JalriTor.CampusSetups
{
    public class GradeConsts
    {
        
    }
}
