/*
 * View row pairing a feature header document with its header's feature name.
 */
namespace JalriTor.SupportCenter.Dtos
{
    public class GetFeatureHeaderDocForViewDto
    {
        public FeatureHeaderDocDto FeatureHeaderDoc { get; set; }

        public string FeatureHeaderFeatureName { get; set; }

    }
}
