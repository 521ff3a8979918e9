/*
 * Flat row for a student report. It holds the ids and names of the grade, class and section,
 * contact and family details, fee package, discount and payable amount, and the display order of
 * each level.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentReportDto
    {
        /// <summary>
        /// These ids are non-nullable ints, 0 when not filled.
        /// </summary>
        public int GradeId { get; set; }

        public int ClassId { get; set; }

        public int SectionId { get; set; }

        public int StudentId { get; set; }

        public string StudentName { get; set; }

        public string GradeName { get; set; }

        public string ClassName { get; set; }

        public string SectionName { get; set; }

        public string FatherName { get; set; }

        public string MobileNumber { get; set; }

        public string FatherMobileNumber { get; set; }

        /// <summary>
        /// Plain string name, not the int? SpecialCaseTypeId that StudentDto uses.
        /// </summary>
        public string SpecialCaseType { get; set; }

        public string IdCardNumber { get; set; }

        public string FeePackageName { get; set; }

        public string FatherOccupation { get; set; }
        public string MotherOccupation { get; set; }

        public string Address { get; set; }

        /// <summary>
        /// Decimal percentage and money values, 0 when unset.
        /// </summary>
        public decimal FeeDiscountPercentage { get; set; }

        public decimal PayableAmount { get; set; }

        /// <summary>
        /// Display orders are stored beside the names; this class does no sorting itself.
        /// </summary>
        public int SectionDisplayOrder { get; set; }

        public int GradeDisplayOrder { get; set; }

        public int ClassDisplayOrder { get; set; }
    }
}
