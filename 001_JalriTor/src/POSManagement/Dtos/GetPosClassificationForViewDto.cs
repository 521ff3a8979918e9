/*
 * View model wrapping a single classification record.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosClassificationForViewDto
	{
		public PosClassificationDto PosClassification { get; set; }
	}
}
