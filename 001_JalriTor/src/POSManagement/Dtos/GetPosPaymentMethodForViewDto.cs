/*
 * View model wrapping a single payment method record.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosPaymentMethodForViewDto
	{
		public PosPaymentMethodDto PosPaymentMethod { get; set; }
	}
}
