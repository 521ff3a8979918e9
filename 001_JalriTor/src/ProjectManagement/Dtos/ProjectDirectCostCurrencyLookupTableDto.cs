/*
 * Pairs a currency id with its display text, for direct cost lookups.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectDirectCostCurrencyLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
