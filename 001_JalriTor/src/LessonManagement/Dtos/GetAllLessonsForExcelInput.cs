/*
 * Holds filters for exporting lessons, scoped by class subject and grade subject ids; the two flag
 * filters are ints that default to 0.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllLessonsForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int IsPublishedFilter { get; set; }
		public int IsPDFBasedFilter { get; set; }

		public string ClassSubjectNameFilter { get; set; }

		 public int ClassSubjectId { get; set; }

         public int GradeSubjectId { get; set; }

    }
}
