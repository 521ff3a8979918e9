/*
 * Holds filters for exporting the lesson assignments of a class subject, without paging.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllLessonAssignmentsForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		/// <summary>
		/// Both flag filters are ints, not bools, and default to 0 when absent.
		/// </summary>
		public int IsPublishedFilter { get; set; }
		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsPdfBasedFilter { get; set; }
		public string ContentFilter { get; set; }

		public string LessonNameFilter { get; set; }


		 public int ClassSubjectId { get; set; }

    }
}
