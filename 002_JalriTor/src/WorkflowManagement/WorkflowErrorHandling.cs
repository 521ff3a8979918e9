/*
 * No explicit values, so Retry is 0 through Compensate 3; reordering changes stored numbers.
 */
namespace JalriTor.WorkflowManagement
{
    public enum WorkflowErrorHandling
    {
        Retry,
        Suspend,
        Terminate,
        Compensate
    }
}
