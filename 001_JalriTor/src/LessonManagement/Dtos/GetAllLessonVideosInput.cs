/*
 * Holds paged, sorted filters for lesson videos, scoped by lesson id and class subject id, with
 * nullable display-order bounds and an int publish filter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllLessonVideosInput: PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int IsPublishedFilter { get; set; }
		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public string LessonNameFilter { get; set; }

		 public int LessonId { get; set; }
		 public int ClassSubjectId { get; set; }

    }
}
