/*
 * View model wrapping a single work period record.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosWorkPeriodForViewDto
	{
		public PosWorkPeriodDto PosWorkPeriod { get; set; }
	}
}
