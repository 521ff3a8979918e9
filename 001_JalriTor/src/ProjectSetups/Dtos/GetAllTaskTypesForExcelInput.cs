/*
 * Holds task-type filters for an Excel export: free text, name, display order bounds, and int
 * default and active filters.
 */
namespace JalriTor.ProjectSetups.Dtos
{
    public class GetAllTaskTypesForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsDefaultFilter { get; set; }

		public int IsActiveFilter { get; set; }


    }
}
