/*
 * Edit payload wrapping a feature header's editable fields, with no related names.
 */
namespace JalriTor.SupportCenter.Dtos
{
    public class GetFeatureHeaderForEditOutput
    {
        public CreateOrEditFeatureHeaderDto FeatureHeader { get; set; }

    }
}
