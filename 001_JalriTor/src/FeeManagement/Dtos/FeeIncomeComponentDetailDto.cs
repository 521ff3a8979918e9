/*
 * Totals one fee package's income across periods; each total sums FeeIncomePeriods afresh on every
 * read, and a null list yields 0.
 */
using System.Collections.Generic;
using System.Linq;

namespace JalriTor.FeeManagement.Dtos
{
    public class FeeIncomeComponentDetailDto
    {
        public FeeIncomeComponentDetailDto()
        {
            FeeIncomePeriods = new List<FeeIncomePeriod>();
        }
        public string FeePackage { get; set; }
        /// <summary>
        /// Counts add across periods, so 30 students in one period and 28 in the next give 58, not
        /// a count of distinct students.
        /// </summary>
        public int TotalStudents { get
            {
                return FeeIncomePeriods?.Sum(p => p.StudentCount)??0;
            }
        }
        public decimal TotalMonthlyAmount
        {
            get
            {
                return FeeIncomePeriods?.Sum(p => p.MonthlyComponentFee)??0;
            }
        }
        public decimal TotalReceivedAmount
        {
            get
            {
                return FeeIncomePeriods?.Sum(p => p.ReceivedAmount)??0;
            }
        }
        public List<FeeIncomePeriod> FeeIncomePeriods { get; set; }

    }
}
