/*
 * Pairs an editable student fee schedule with the student's full name.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class GetStudentFeeScheduleForEditOutput
    {
        public CreateOrEditStudentFeeScheduleDto StudentFeeSchedule { get; set; }

        public string StudentFullname { get; set; }

    }
}
