/*
 * Declares CalenderConfigurationConsts as an empty class with no constants or members.
 */
namespace JalriTor.EventCalenderManagement
{
    public class CalenderConfigurationConsts
    {
        
    }
}
