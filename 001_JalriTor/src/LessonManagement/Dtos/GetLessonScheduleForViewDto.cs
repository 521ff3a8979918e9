/*
 * Wraps a schedule entry for display with its working day, class subject and time slot names.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetLessonScheduleForViewDto
    {
        public LessonScheduleDto LessonSchedule { get; set; }

        public string WorkingDayDay { get; set; }

        public string ClassSubjectName { get; set; }

        public string TimeSlotName { get; set; }

    }
}
