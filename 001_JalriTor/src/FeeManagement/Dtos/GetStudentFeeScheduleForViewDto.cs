/*
 * Pairs a student fee schedule with the student's full name.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class GetStudentFeeScheduleForViewDto
    {
        public StudentFeeScheduleDto StudentFeeSchedule { get; set; }

        public string StudentFullname { get; set; }

    }
}
