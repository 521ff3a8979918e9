/*
 * Business party type filters with no paging or sorting base: text filters, a nullable display
 * order range and int flag filters.
 */
namespace JalriTor.CommonSetups.Dtos
{
	public class GetAllBusinessPartyTypesForExcelInput
	{
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public int IsDefaultFilter { get; set; }
    }
}
