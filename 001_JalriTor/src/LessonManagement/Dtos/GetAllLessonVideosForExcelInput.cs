/*
 * Holds filters for exporting the lesson videos of a class subject; IsPublishedFilter is an int
 * that defaults to 0, and the display-order bounds are nullable.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllLessonVideosForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int IsPublishedFilter { get; set; }
		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public string LessonNameFilter { get; set; }


		 public int ClassSubjectId { get; set; }

    }
}
