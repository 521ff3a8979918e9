/*
 * Holds document-type filters for an Excel export, including int active and default filters,
 * display order bounds, a project name and a ProjectId.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectDocumentTypesForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public int IsDefaultFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public string ProjectNameFilter { get; set; }

		public int ProjectId { get; set; }

    }
}
