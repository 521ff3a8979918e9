/*
 * Describes one fee defaulter for reporting. It holds student, father, grade, section and mobile
 * details, the fee package, an amount and fee count, and the owed components with a computed
 * total.
 */
using System.Collections.Generic;
using System.Linq;

namespace JalriTor.FeeManagement.Dtos
{
    public class FeeDefaultersOutputDto
    {
        public int StudentId { get; set; }
        public string StudentName { get; set; }
        public string StudentFatherName { get; set; }
        public string Grade { get; set; }
        public string MobileNumber { get; set; }
        public string FeePackage { get; set; }
        public decimal Amount { get; set; }
        public int FeeCount { get; set; }
        public int SectionId { get; set; }
        public int GradeId { get; set; }
        public int ClassId { get; set; }
        public string SectionName { get; set; }
        public string ComponentName { get; set; }
        public bool IsLateFine { get; set; }
        public bool IsIncomeComponent { get; set; }
        public List<ComponentDisplayDto> Components { get; set; }
        /// <summary>
        /// Sums Components on each read; a null or empty list yields 0, and amounts 500 and 200
        /// yield 700. Amount is set separately and is not derived from this total.
        /// </summary>
        public decimal ComponentsTotal
        {
            get
            {
                return Components?.Sum(p => p.Amount)??0;
            }
        }
    }
}
