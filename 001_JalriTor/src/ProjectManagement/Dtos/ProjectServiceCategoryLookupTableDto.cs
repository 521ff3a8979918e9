/*
 * Pairs a service category id with the text shown for it in lookups.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectServiceCategoryLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
