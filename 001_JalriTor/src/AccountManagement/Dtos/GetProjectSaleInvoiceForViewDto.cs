/*
 * Wraps a sale-invoice DTO with its project and account configuration names, plus a non-nullable
 * rounding template id.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class GetProjectSaleInvoiceForViewDto
    {
        public ProjectSaleInvoiceDto ProjectSaleInvoice { get; set; }

        public string ProjectName { get; set; }

        public string AccountConfigurationName { get; set; }

        public int RoundingTemplateId { get; set; }
    }
}
