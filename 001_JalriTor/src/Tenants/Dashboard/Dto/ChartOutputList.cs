/*
 * Chart data made of points, parallel label and value lists, and totals with a derived percentage.
 */
using System;
using System.Collections.Generic;

namespace JalriTor.Tenants.Dashboard.Dto
{
    public class ChartOutputList
    {
        public List<ChartOutput> Statistics { get; set; }
        public string Label { get; set; }
        public List<string> Labels { get; set; }
        public List<int> Values { get; set; }
        public int TotalCount { get; set; }
        public decimal TotalAmount { get; set; } 
        /// <summary>
        /// Divides by 1 when TotalAmount is zero, so 3 of 4 gives 75 and 5 of 0 gives 500.
        /// </summary>
        public long Percentage { get { return Convert.ToInt64((decimal)TotalCount / (TotalAmount == decimal.Zero ? 1 : TotalAmount) * 100); } }
    }
}
