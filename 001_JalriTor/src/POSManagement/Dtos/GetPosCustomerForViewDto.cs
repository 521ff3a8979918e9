/*
 * View model wrapping a single customer record.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosCustomerForViewDto
	{
		public PosCustomerDto PosCustomer { get; set; }
	}
}
