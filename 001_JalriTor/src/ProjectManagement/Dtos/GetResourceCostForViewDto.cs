/*
 * View model that pairs a resource cost with its project, currency and rounding template names.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class GetResourceCostForViewDto
    {
        public ResourceCostDto ResourceCost { get; set; }

        public string ProjectName { get; set; }

        public string CurrencyName { get; set; }

        public string RoundingTemplateName { get; set; }
    }
}
