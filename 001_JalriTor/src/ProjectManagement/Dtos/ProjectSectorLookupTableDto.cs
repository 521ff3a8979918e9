/*
 * Pairs a sector id with the text shown for it in lookups.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectSectorLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
