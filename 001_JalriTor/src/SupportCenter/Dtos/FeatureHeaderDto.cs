/*
 * Read shape of a feature header with its title and feature name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class FeatureHeaderDto : EntityDto
    {
        public string Title { get; set; }

        public string FeatureName { get; set; }

    }
}
