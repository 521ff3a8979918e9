/*
 * Holds paged, sorted filters for common lesson videos; the display-order bounds are nullable, so
 * either can be left unset.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllCommonLessonVideosInput: PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public string CommonLessonNameFilter { get; set; }


		 public int GradeSubjectId { get; set; }

    }
}
