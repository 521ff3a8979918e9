/*
 * Edit payload for a project direct cost, with display names for its project, its invoice and two
 * accounts.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectDirectCostForEditOutput 
    {
        public CreateOrEditProjectDirectCostDto ProjectDirectCost { get; set; }

        public string ProjectName { get; set; }

        public string ProjectDirectCostInvoiceName { get; set; }

        public string AccountName { get; set; }

        public string AccountName2 { get; set;}

    }
}
