/*
 * Id and display text pair for picking a feature header in a lookup.
 */
namespace JalriTor.SupportCenter.Dtos
{
    public class FeatureHeaderDocFeatureHeaderLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
