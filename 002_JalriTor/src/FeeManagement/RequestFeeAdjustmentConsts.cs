/*
 * Declares RequestFeeAdjustmentConsts as an empty class with no constants or members.
 */
namespace JalriTor.FeeManagement
{
    public class RequestFeeAdjustmentConsts
    {
        
    }
}
