/*
 * Holds paged, sorted filters for lesson assignments, scoped by both a lesson id and a class
 * subject id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllLessonAssignmentsInput: PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		/// <summary>
		/// These flag filters are ints, so they can hold more than two states.
		/// </summary>
		public int IsPublishedFilter { get; set; }
		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsPdfBasedFilter { get; set; }
		public string ContentFilter { get; set; }

		public string LessonNameFilter { get; set; }


		 public int LessonId { get; set; }
		 public int ClassSubjectId { get; set; }

    }
}
