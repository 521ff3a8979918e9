/*
 * Certificate type filters with no paging base: text filters plus nullable int active and default
 * filters.
 */
namespace JalriTor.CommonSetups.Dtos
{
	public class GetAllCertificateTypesForExcelInput
	{
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string CodeFilter { get; set; }

		public int? IsActiveFilter { get; set; }

		public int? IsDefaultFilter { get; set; }
    }
}
