/*
 * View model wrapping a single brand record.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosBrandForViewDto
	{
		public PosBrandDto PosBrand { get; set; }
	}
}
