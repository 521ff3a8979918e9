/*
 * Pairs an editable student fee component with the student's name and the schedule name.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class GetStudentFeeComponentForEditOutput
    {
        public CreateOrEditStudentFeeComponentDto StudentFeeComponent { get; set; }

        public string FeeStudentName { get; set; }

        public string StudentFeeScheduleName { get; set; }

    }
}
