/*
 * Holds a feature header's title and feature name; its inherited Id may be null.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class CreateOrEditFeatureHeaderDto : EntityDto<int?>
    {
        public string Title { get; set; }

        public string FeatureName { get; set; }

    }
}
