/*
 * Holds service filters for an Excel export: free text, name, code, display order bounds and an
 * int active filter.
 */
namespace JalriTor.ProjectSetups.Dtos
{
    public class GetAllServicesForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string CodeFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsActiveFilter { get; set; }


    }
}
