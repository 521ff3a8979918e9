/*
 * Excel export filters for quotation orders: text filters on color, size, product name and
 * quotation name, and Min/Max bounds on quantity, price and total price, all for one quotation id.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetAllQuotationOrdersForExcelInput
    {
        public string Filter { get; set; }

        public int? MaxQuantityFilter { get; set; }

        public int? MinQuantityFilter { get; set; }

        public string ColorFilter { get; set; }

        public string SizeFilter { get; set; }

        public decimal? MaxPriceFilter { get; set; }

        public decimal? MinPriceFilter { get; set; }

        public decimal? MaxTotalPriceFilter { get; set; }

        public decimal? MinTotalPriceFilter { get; set; }

        public string POSProductNameFilter { get; set; }

        public string CustomerQuotationNameFilter { get; set; }

        /// <summary>
        /// Non-nullable, so a request that leaves it out arrives with 0.
        /// </summary>
        public int CustomerQuotationId { get; set; }
    }
}
