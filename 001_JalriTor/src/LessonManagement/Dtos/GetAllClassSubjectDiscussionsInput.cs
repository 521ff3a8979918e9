/*
 * Holds paged, sorted query filters for class subject discussions; ClassSubjectId is a
 * non-nullable int that defaults to 0.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllClassSubjectDiscussionsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string ClassSubjectNameFilter { get; set; }

		public string UserNameFilter { get; set; }


         public int ClassSubjectId { get; set; }

    }
}
