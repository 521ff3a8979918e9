/*
 * View row wrapping one feature header, with no related names.
 */
namespace JalriTor.SupportCenter.Dtos
{
    public class GetFeatureHeaderForViewDto
    {
        public FeatureHeaderDto FeatureHeader { get; set; }

    }
}
