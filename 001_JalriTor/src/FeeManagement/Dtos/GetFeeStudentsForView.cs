/*
 * One display row per student: id, name, father's name, grade, mobile number, fee package id and
 * name, discount and status name.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class GetFeeStudentsForView
    {
        public int StudentId { get; set; }

        public string StudentName { get; set; }

        public string StudentFatherName { get; set; }

        public string Grade { get; set; }

        public string MobileNumber { get; set; }

        public int FeePackageId { get; set; }

        public string FeePackage { get; set; }

        public decimal FeeDiscount { get; set; }

        public string StatusName { get; set; }
    }
}
