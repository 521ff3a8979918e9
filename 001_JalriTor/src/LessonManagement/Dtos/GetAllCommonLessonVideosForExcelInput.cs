/*
 * Holds filters for exporting the common lesson videos of a grade subject, including optional
 * display-order bounds.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllCommonLessonVideosForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public string CommonLessonNameFilter { get; set; }


		 public int GradeSubjectId { get; set; }

    }
}
