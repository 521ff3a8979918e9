/*
 * Excel export filters for POS categories. IsActiveFilter is nullable here, while
 * PosClassificationId is a plain int that reads as 0 when not given.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPOSCategoriesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string CodeFilter { get; set; }

        public int PosClassificationId { get; set; }
    }
}
