/*
 * Holds text filters for exporting lesson schedules by name, working day, class subject and time
 * slot.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllLessonSchedulesForExcelInput
    {

		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string WorkingDayDayFilter { get; set; }

		public string ClassSubjectNameFilter { get; set; }

		public string TimeSlotNameFilter { get; set; }



    }
}
