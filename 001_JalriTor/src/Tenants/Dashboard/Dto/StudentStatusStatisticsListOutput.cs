/*
 * Student status chart points whose values add up to TotalStudents.
 */
using System.Collections.Generic;
using System.Linq;

namespace JalriTor.Tenants.Dashboard.Dto
{
    public class StudentStatusStatisticsListOutput 
    {
        public List<ChartOutput> StudentStatusStatistics { get; set; }

      

        /// <summary>
        /// A null list gives 0, and an int overflow inside Sum throws.
        /// </summary>
        public int TotalStudents { get { return StudentStatusStatistics?.Sum(p => p.Value)??0; } }
    }
}
