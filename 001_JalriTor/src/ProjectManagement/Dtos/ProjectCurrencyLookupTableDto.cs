/*
 * Pairs a currency id with the text shown for it in lookups.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectCurrencyLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
