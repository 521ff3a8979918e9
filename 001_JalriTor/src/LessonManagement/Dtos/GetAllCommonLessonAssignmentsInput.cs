/*
 * Holds paged, sorted filters for common lesson assignments; the base class adds Sorting,
 * SkipCount and MaxResultCount.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllCommonLessonAssignmentsInput: PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }
		/// <summary>
		/// Both display-order bounds are nullable, so either can be left unset.
		/// </summary>
		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsPdfBasedFilter { get; set; }
		public string CommonLessonNameFilter { get; set; }


		 public int GradeSubjectId { get; set; }

    }
}
