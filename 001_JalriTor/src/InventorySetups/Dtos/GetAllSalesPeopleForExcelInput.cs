/*
 * Excel export filters for sales people by name, code, email and mobile number, plus an int
 * IsActiveFilter that reads 0 when omitted.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSalesPeopleForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string CodeFilter { get; set; }

        public string EmailFilter { get; set; }

        public string MobileNumberFilter { get; set; }

        public int IsActiveFilter { get; set; }

    }
}
