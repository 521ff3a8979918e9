/*
 * Holds filters for exporting the common lesson assignments of a grade subject, without paging.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllCommonLessonAssignmentsForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }
		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		/// <summary>
		/// This is an int rather than a bool, so it defaults to 0.
		/// </summary>
		public int IsPdfBasedFilter { get; set; }
		public string CommonLessonNameFilter { get; set; }


		public int GradeSubjectId { get; set; }

    }
}
