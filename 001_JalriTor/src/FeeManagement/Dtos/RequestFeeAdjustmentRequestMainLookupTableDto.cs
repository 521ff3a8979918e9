/*
 * Id and display name pair for choosing a main request.
 */
namespace JalriTor.FeeManagement.Dtos
{
	public class RequestFeeAdjustmentRequestMainLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
