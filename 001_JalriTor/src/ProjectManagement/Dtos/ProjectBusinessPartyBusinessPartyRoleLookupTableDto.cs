/*
 * Pairs a business party role id with the text shown for it in lookups.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectBusinessPartyBusinessPartyRoleLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
