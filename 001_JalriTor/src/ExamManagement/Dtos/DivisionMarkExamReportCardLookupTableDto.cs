/*
 * Report card choice with an Id and a name, plus obtained and total marks as doubles and an
 * exception text.
 */
namespace JalriTor.ExamManagement.Dtos
{
	public class DivisionMarkExamReportCardLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

        public double ObtaintedMarks { get; set; }
        public string Exception { get; set; }
        public double TotalMarks { get; set; }
    }
}
