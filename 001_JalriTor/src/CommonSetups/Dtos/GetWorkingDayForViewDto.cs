/*
 * Wraps a single working day DTO as the view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetWorkingDayForViewDto
    {
		public WorkingDayDto WorkingDay { get; set; }

    }
}
