/*
 * Several chart series with shared labels, values and totals, a date range as strings and a
 * currency symbol.
 */
using JalriTor.Common.Dto;
using System;
using System.Collections.Generic;

namespace JalriTor.Tenants.Dashboard.Dto
{
    public class MultipleChartOutputList
    {
        public List<ChartOutputList> ChartOutputs { get; set; }
        public string Label { get; set; }
        public List<string> Labels { get; set; }
        public List<int> Values { get; set; }
        public int TotalCount { get; set; }
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// Uses the same rule as ChartOutputList: a zero TotalAmount divides by 1, so 7 of 0 gives
        /// 700, and Convert.ToInt64 throws if the result leaves the long range.
        /// </summary>
        public long Percentage { get { return Convert.ToInt64((decimal)TotalCount / (TotalAmount == decimal.Zero ? 1 : TotalAmount) * 100); } }
        public string StartDateString { get; set; }
        public string EndDateString { get; set; }
        public string CurrencySymbol { get; set; }

    }
}
