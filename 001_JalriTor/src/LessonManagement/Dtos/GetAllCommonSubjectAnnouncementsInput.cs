/*
 * Holds paged, sorted filters for common subject announcements; the display-order bounds are
 * nullable, and GradeSubjectId defaults to 0.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllCommonSubjectAnnouncementsInput: PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string TitleFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public string GradeSubjectNameFilter { get; set; }


		 public int GradeSubjectId { get; set; }

    }
}
