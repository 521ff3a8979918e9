/*
 * Search input for a sibling report: a student id plus ID card and mobile numbers for the student,
 * father, mother and guardian. Strings are null when not given, and StudentId is 0.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentSiblingReportInput
    {
        public int StudentId { get; set; }
        public string MobileNumber { get; set; }
        public string StudentIdCardNumber { get; set; }
        public string FatherIdCardNumber { get; set; }
        public string FatherMobileNumber { get; set; }
        public string MotherMobileNumber { get; set; }
        public string MotherIdCardNumber { get; set; }
        public string GuardianIdCardNumber { get; set; }
        public string GuardianMobileNumber { get; set; }
    }
}
