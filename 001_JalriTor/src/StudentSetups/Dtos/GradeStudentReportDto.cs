/*
 * Groups per-class report rows under a grade and totals them.
 */
using System.Collections.Generic;
using System.Linq;

namespace JalriTor.StudentSetups.Dtos
{
    public class GradeStudentReportDto
    {
        public int GradeId { get; set; }
        public string GradeName { get; set; }
        /// <summary>
        /// Recomputed on each read; a null ClassStudents gives 0, and classes of 12 and 15 give 27.
        /// </summary>
        public int TotalStudents => ClassStudents?.Sum(p => p.TotalStudents) ?? 0;
        public decimal TotalPayableAmount => ClassStudents?.Sum(p => p.TotalPayableAmount) ?? 0;
        public List<ClassStudentReportDto> ClassStudents { get; set; }
    }
}
