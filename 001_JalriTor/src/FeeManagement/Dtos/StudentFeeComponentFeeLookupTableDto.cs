/*
 * Id and display name pair for choosing a fee.
 */
namespace JalriTor.FeeManagement.Dtos
{
	public class StudentFeeComponentFeeLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
