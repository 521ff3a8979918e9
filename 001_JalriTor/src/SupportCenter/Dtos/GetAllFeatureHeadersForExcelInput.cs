/*
 * Filter set for exporting feature headers by free text, title and feature name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class GetAllFeatureHeadersForExcelInput
    {
        public string Filter { get; set; }

        public string TitleFilter { get; set; }

        public string FeatureNameFilter { get; set; }

    }
}
