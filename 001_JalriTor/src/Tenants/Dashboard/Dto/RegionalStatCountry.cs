/*
 * Per-country sales with a list of change figures, plus average and total price.
 */
using System.Collections.Generic;

namespace JalriTor.Tenants.Dashboard.Dto
{
    public class RegionalStatCountry
    {
        public string CountryName { get; set; }
        public decimal Sales { get; set; }
        public List<int> Change { get; set; }
        public decimal AveragePrice { get; set; }
        public decimal TotalPrice { get; set; }
    }
}
