/*
 * Holds a title and details linked to a feature header by the nullable FeatureHeaderId.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class CreateOrEditFeatureHeaderDocDto : EntityDto<int?>
    {
        public string Title { get; set; }

        public string Details { get; set; }

        public int? FeatureHeaderId { get; set; }

    }
}
