/*
 * View model that pairs a direct cost with display names for its project, its invoice and two
 * accounts.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectDirectCostForViewDto
    {
        public ProjectDirectCostDto ProjectDirectCost { get; set; }

        public string ProjectName { get; set; }

        public string ProjectDirectCostInvoiceName { get; set; }

        public string AccountName { get; set; }

        public string AccountName2 { get; set; }
    }
}
