/*
 * Id and display name pair for choosing a student fee component.
 */
namespace JalriTor.FeeManagement.Dtos
{
	public class RequestFeeAdjustmentStudentFeeComponentLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
