/*
 * Pairs an account id with its display text, for direct cost lookups.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectDirectCostAccountLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
