/*
 * Read shape of a document under an optional feature header, with a title and details.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class FeatureHeaderDocDto : EntityDto
    {
        public string Title { get; set; }

        public string Details { get; set; }

        public int? FeatureHeaderId { get; set; }

    }
}
