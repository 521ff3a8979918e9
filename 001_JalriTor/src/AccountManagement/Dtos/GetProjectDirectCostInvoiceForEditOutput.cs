/*
 * Pairs the editable direct-cost invoice DTO with the name of its project.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class GetProjectDirectCostInvoiceForEditOutput
    {
        public CreateOrEditProjectDirectCostInvoiceDto ProjectDirectCostInvoice { get; set; }

        public string ProjectName { get; set; }
    }
}
