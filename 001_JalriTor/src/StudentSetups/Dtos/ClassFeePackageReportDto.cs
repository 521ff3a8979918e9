/*
 * Per-class report row grouping fee package details under one class.
 */
using System.Collections.Generic;
using System.Linq;

namespace JalriTor.StudentSetups.Dtos
{
    public class ClassFeePackageReportDto
    {
        public int ClassId { get; set; }
        public string ClassName { get; set; }

        /// <summary>
        /// Recomputed on each read; a null list gives 0, and package counts 12 and 8 give 20.
        /// </summary>
        public int TotalStudents => FeePackageDetails?.Sum(p => p.StudentCount) ?? 0;
        public List<FeePackageReportDto> FeePackageDetails { get; set; }
    }
}
