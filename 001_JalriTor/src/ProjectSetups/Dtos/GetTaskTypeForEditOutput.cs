/*
 * Wraps one CreateOrEditTaskTypeDto under the TaskType property, nothing else.
 */
namespace JalriTor.ProjectSetups.Dtos
{
    public class GetTaskTypeForEditOutput 
    {
		public CreateOrEditTaskTypeDto TaskType { get; set; }

    }
}
