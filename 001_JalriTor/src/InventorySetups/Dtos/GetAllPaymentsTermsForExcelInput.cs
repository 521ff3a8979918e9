/*
 * Excel export filters for payment terms: text on name, code and narration, a nullable bool
 * default filter, and a nullable number-of-days range.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPaymentsTermsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public bool? IsDefaultFilter { get; set; }

        public string CodeFilter { get; set; }

        public string NarrationFilter { get; set; }
        public int? MaxNumberOfDaysFilter { get; set; }
        public int? MinNumberOfDaysFilter { get; set; }

    }
}
