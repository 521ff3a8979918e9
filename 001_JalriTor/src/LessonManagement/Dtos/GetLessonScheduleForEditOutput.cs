/*
 * Pairs a schedule entry's editable fields with the names of its working day, class subject and
 * time slot.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetLessonScheduleForEditOutput
    {
        public CreateOrEditLessonScheduleDto LessonSchedule { get; set; }

        public string WorkingDayDay { get; set; }

        public string ClassSubjectName { get; set; }

        public string TimeSlotName { get; set; }

    }
}
