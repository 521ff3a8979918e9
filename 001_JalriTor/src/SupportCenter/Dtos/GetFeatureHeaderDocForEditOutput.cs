/*
 * Edit payload pairing a feature header document's fields with its header's feature name.
 */
namespace JalriTor.SupportCenter.Dtos
{
    public class GetFeatureHeaderDocForEditOutput
    {
        public CreateOrEditFeatureHeaderDocDto FeatureHeaderDoc { get; set; }

        public string FeatureHeaderFeatureName { get; set; }

    }
}
