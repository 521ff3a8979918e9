/*
 * Pairs a direct cost invoice id with the text shown for it in lookups.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectDirectCostProjectDirectCostInvoiceLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
