/*
 * Wraps one TaskTypeDto under the TaskType property, with nothing else.
 */
namespace JalriTor.ProjectSetups.Dtos
{
    public class GetTaskTypeForViewDto
    {
		public TaskTypeDto TaskType { get; set; }

    }
}
