/*
 * Holds the same running-number filters as GetAllRunningNumbersInput, but without its
 * paged-and-sorted base class, so it carries no paging or sorting fields.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllRunningNumbersForExcelInput
    {
        public string Filter { get; set; }

        public int? MaxRunningIdFilter { get; set; }
        public int? MinRunningIdFilter { get; set; }

        public string PaymentTypeNameFilter { get; set; }

        public string ProjectNameFilter { get; set; }

        public string FiscalYearNameFilter { get; set; }
    }
}
