/*
 * Output shape of a fee adjustment request: a reason, and adjusted, discount and receivable
 * amounts as decimals. Optional links point to the main request, the request type and the fee
 * component.
 */
namespace JalriTor.FeeManagement.Dtos
{
	public class RequestFeeAdjustmentDto : Abp.Application.Services.Dto.EntityDto
	{
		public string Reason { get; set; }
		
		public decimal AdjustedAmount { get; set; }
		
		public decimal DiscountAmount { get; set; }
		
		public decimal ReceiveableAmount { get; set; }
		
		public int? RequestMainId { get; set; }
		
		public int? RequestTypeId { get; set; }
		
		public int? StudentFeeComponentId { get; set; }
		
	}
}
