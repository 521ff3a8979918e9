/*
 * Edit payload for a project. It holds the editable record, display names of each linked record,
 * and a list of business party edit payloads.
 */
using Abp.Application.Services.Dto;
using System.Collections.Generic;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectForEditOutput 
    {
        public CreateOrEditProjectDto Project { get; set; }

        public string SectorName { get; set; }

        public string ServiceCategoryName { get; set; }

        public string ServiceName { get; set; }

        public string TaskTypeName { get; set; }

        public string TaxTemplateName { get; set; }

        public string TaxTemplateName2 { get; set; }

        public string RoundingTemplateName { get; set; }

        public string AccountName { get; set; }

        public string AccountName2 { get; set; }

        public string AccountName3 { get; set; }

        public string CurrencyName { get; set; }

        public string AccountName4 { get; set; }
        /// <summary>
        /// This is a list, so it stays null unless a caller assigns one. Each item carries its own
        /// display names.
        /// </summary>
        public List<GetProjectBusinessPartyForEditOutput> GetProjectBusinessPartyForEditOutputList { get; set; }
    }
}
