/*
 * Edit payload for a resource cost, plus the names of its project, currency and rounding template.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetResourceCostForEditOutput 
    {
        public CreateOrEditResourceCostDto ResourceCost { get; set; }

        public string ProjectName { get; set; }

        public string CurrencyName { get; set; }

        public string RoundingTemplateName { get; set;}

    }
}
