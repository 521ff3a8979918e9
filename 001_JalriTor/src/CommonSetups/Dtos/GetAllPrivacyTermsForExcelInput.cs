/*
 * Holds privacy term export filters. The active and default filters are nullable ints.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllPrivacyTermsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public int? IsDefaultFilter { get; set; }
    }
}
