/*
 * Holds paged, sorted filters for lessons; the flag filters are ints, and both scope ids are
 * non-nullable and default to 0 when absent.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllLessonsInput: PagedAndSortedResultRequestDto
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
