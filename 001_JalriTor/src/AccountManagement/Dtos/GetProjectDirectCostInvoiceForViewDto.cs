/*
 * Wraps a direct-cost invoice DTO with its project name and a rounding template id.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class GetProjectDirectCostInvoiceForViewDto
    {
        public ProjectDirectCostInvoiceDto ProjectDirectCostInvoice { get; set; }

        public string ProjectName { get; set; }

        /// <summary>
        /// A plain int, so it reads 0 when never assigned.
        /// </summary>
        public int RoundingTemplateId { get; set; }
    }
}
