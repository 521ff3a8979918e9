/*
 * Pairs a business party id with the text shown for it in lookups.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectBusinessPartyBusinessPartyLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
