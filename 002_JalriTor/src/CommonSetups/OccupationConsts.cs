/*
 * Declares OccupationConsts as an empty class with no constants or members.
 */
namespace JalriTor.CommonSetups
{
    public class OccupationConsts
    {
        
    }
}
