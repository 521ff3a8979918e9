/*
 * One row per student with a fee count and an amount. It also holds the student's name, father's
 * name, grade, section, mobile number and fee package for display.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class GetFeeDefaulterForViewDto
    {
        public int StudentId { get; set; }

        public int FeeCount { get; set; }

        public string StudentName { get; set; }

        public string StudentFatherName { get; set; }

        public string Grade { get; set; }

        public string MobileNumber { get; set; }

        public string FeePackage { get; set; }

        public decimal Amount { get; set; }

        public string SectionName { get; set; }

    }
}
