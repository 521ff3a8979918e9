/*
 * Id and display name pair for choosing a request type.
 */
namespace JalriTor.FeeManagement.Dtos
{
	public class RequestFeeAdjustmentRequestTypeLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
