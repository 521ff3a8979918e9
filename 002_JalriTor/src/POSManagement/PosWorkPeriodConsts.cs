/*
 * Declares PosWorkPeriodConsts as an empty class with no constants or members.
 */
namespace JalriTor.POSManagement
{
    public class PosWorkPeriodConsts
    {
        
    }
}
