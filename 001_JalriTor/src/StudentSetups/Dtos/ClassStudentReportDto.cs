/*
 * Per-class report row listing students with totals computed from them.
 */
using System.Collections.Generic;
using System.Linq;

namespace JalriTor.StudentSetups.Dtos
{
    public class ClassStudentReportDto
    {
        public int ClassId { get; set; }
        public string ClassName { get; set; }

        /// <summary>
        /// A null list gives 0.
        /// </summary>
        public int TotalStudents => Students?.Count ?? 0;
        /// <summary>
        /// A null list gives 0; amounts 1500.50 and 2000 give 3500.50.
        /// </summary>
        public decimal TotalPayableAmount => Students?.Sum(p => p.PayableAmount) ?? 0;
        public List<StudentReportDto> Students { get; set; }
    }
}
