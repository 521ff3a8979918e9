/*
 * View model wrapping a single entity record.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosEntityForViewDto
	{
		public PosEntityDto PosEntity { get; set; }
	}
}
