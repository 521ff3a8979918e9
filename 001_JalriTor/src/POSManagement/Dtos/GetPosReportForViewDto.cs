/*
 * View model wrapping a single report row.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosReportForViewDto
	{
		public PosReportDto PosReport { get; set; }
	}
}
