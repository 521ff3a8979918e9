/*
 * Holds the Excel-export filters for project business parties: free text, plus project, party and
 * role names.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectBusinessPartiesForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string ProjectNameFilter { get; set; }

		public string BusinessPartyNameFilter { get; set; }

		public string BusinessPartyRoleNameFilter { get; set; }


    }
}
