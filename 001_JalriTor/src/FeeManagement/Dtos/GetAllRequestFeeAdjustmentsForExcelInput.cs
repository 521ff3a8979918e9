/*
 * Filter values for exporting fee adjustment requests: free text, a reason, nullable min/max
 * ranges on adjusted, discount and receivable amounts, and text filters on request description,
 * request type and component name.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class GetAllRequestFeeAdjustmentsForExcelInput
    {
        public string Filter { get; set; }

        public string ReasonFilter { get; set; }

        public decimal? MaxAdjustedAmountFilter { get; set; }

        public decimal? MinAdjustedAmountFilter { get; set; }

        public decimal? MaxDiscountAmountFilter { get; set; }

        public decimal? MinDiscountAmountFilter { get; set; }

        public decimal? MaxReceiveableAmountFilter { get; set; }

        public decimal? MinReceiveableAmountFilter { get; set; }

        public string RequestMainDescriptionFilter { get; set; }

        public string RequestTypeNameFilter { get; set; }

        public string StudentFeeComponentNameFilter { get; set; }

    }
}
