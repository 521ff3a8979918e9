/*
 * Second level of the income rollup for one grade and fee component. Its totals sum the
 * package-level totals in Details, which in turn sum their periods, all recomputed on each read.
 */
using System.Collections.Generic;
using System.Linq;

namespace JalriTor.FeeManagement.Dtos
{
    public class FeeIncomeComponentDto
    {
        public FeeIncomeComponentDto()
        {
            // An empty starting list makes every total 0 until details are added.
            Details = new List<FeeIncomeComponentDetailDto>();
        }
        public string Grade { get; set; }
        public string FeeComponent { get; set; }
        public int TotalStudents { get
            {
                return Details?.Sum(p => p.TotalStudents)??0;
            }
        }
        public decimal TotalMonthlyAmount
        {
            get
            {
                return Details?.Sum(p => p.TotalMonthlyAmount)??0;
            }
        }
        public decimal TotalReceivedAmount
        {
            get
            {
                return Details?.Sum(p => p.TotalReceivedAmount) ?? 0;
            }
        }
        public List<FeeIncomeComponentDetailDto> Details { get; set; }
    }
}
