/*
 * View model wrapping a single ticket entity record.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosTicketEntityForViewDto
	{
		public PosTicketEntityDto PosTicketEntity { get; set; }
	}
}
