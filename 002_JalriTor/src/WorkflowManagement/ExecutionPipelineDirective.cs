/*
 * No explicit values, so Next is 0, Defer 1, EndWorkflow 2; inserting members shifts them.
 */
namespace JalriTor.WorkflowManagement
{
    public enum ExecutionPipelineDirective
    {
        Next,
        Defer,
        EndWorkflow
    }
}
