/*
 * Holds paged, sorted text filters for lesson schedules, scoped by a non-nullable ClassSubjectId
 * that defaults to 0.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllLessonSchedulesInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string WorkingDayDayFilter { get; set; }

		public string ClassSubjectNameFilter { get; set; }

		public string TimeSlotNameFilter { get; set; }


		 public int ClassSubjectId { get; set; }

    }
}
