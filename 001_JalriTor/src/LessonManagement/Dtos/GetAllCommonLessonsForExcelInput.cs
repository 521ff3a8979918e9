/*
 * Holds filters for exporting common lessons; the display-order bounds are long, unlike the int
 * bounds in sibling filters.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllCommonLessonsForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public long? MaxDisplayOrderFilter { get; set; }
		public long? MinDisplayOrderFilter { get; set; }

		public string GradeSubjectNameFilter { get; set; }
		 public int GradeSubjectId { get; set; }

    }
}
