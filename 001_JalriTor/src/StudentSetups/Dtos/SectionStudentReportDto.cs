/*
 * Per-section report row. Its totals are recomputed from the grade rows on every read.
 */
using System.Collections.Generic;
using System.Linq;

namespace JalriTor.StudentSetups.Dtos
{
    public class SectionStudentReportDto
    {
        public int SectionId { get; set; }

        public string SectionName { get; set; }

        /// <summary>
        /// Get-only sum. A null GradeStudents list gives 0; grades with 12 and 8 students give 20.
        /// </summary>
        public int TotalStudents
        {
            get
            {
                return this.GradeStudents?.Sum(p => p.TotalStudents) ?? 0;
            }
        }

        /// <summary>
        /// Same rule in decimal: a null list gives 0, and amounts 1500.50 and 499.50 give 2000.00.
        /// </summary>
        public decimal TotalPayableAmount
        {
            get
            {
                return this.GradeStudents?.Sum(p => p.TotalPayableAmount) ?? 0;
            }
        }

        public List<GradeStudentReportDto> GradeStudents { get; set; }
    }
}
