/*
 * Pairs the editable sale-invoice DTO with the names of its project and its account configuration.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class GetProjectSaleInvoiceForEditOutput
    {
        public CreateOrEditProjectSaleInvoiceDto ProjectSaleInvoice { get; set; }

        public string ProjectName { get; set; }

        public string AccountConfigurationName { get; set; }
    }
}
