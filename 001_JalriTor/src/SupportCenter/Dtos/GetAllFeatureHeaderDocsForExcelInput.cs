/*
 * Filter set for exporting feature header documents by text, title, details and header feature
 * name.
 */
namespace JalriTor.SupportCenter.Dtos
{
    public class GetAllFeatureHeaderDocsForExcelInput
    {
        public string Filter { get; set; }

        public string TitleFilter { get; set; }

        public string DetailsFilter { get; set; }

        public string FeatureHeaderFeatureNameFilter { get; set; }

    }
}
