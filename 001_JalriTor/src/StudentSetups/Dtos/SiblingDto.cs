/*
 * One student inside a sibling report, with enrolment, fee package, discount and status details.
 * It repeats the father, mother and guardian contacts for that student.
 */
using System;

namespace JalriTor.StudentSetups.Dtos
{
    public class SiblingDto
    {
        /// <summary>
        /// int, so 0 when not assigned.
        /// </summary>
        public int ChildNumber { get; set; }

        public int StudentId { get; set; }

        public string StudentName { get; set; }

        public string IdCardNumber { get; set; }

        public string MobileNumber { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// Decimal value, 0 when not assigned.
        /// </summary>
        public decimal FeeDiscount { get; set; }

        public string FeePackageName { get; set; }

        public string GradeName { get; set; }

        public string ClassName { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so an unassigned date reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime AdmissionDate { get; set; }

        public string FatherName { get; set; }

        public string FatherIdCardNumber { get; set; }

        public string FatherMobileNumber { get; set; }

        public string MotherName { get; set; }

        public string MotherMobileNumber { get; set; }

        public string MotherIdCardNumber { get; set; }

        public string GuardianName { get; set; }

        public string GuardianMobileNumber { get; set; }

        public string GuardianIdCardNumber { get; set; }
    }
}
