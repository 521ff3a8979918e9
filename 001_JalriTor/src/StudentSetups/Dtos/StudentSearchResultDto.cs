/*
 * A student search hit with identity, grade and fee package details, discount, admission data and
 * pending receivables.
 */
using System;

namespace JalriTor.StudentSetups.Dtos
{
    public class StudentSearchResultDto
    {
        public int Id { get; set; }

        public string MobileNumber { get; set; }

        public virtual string Fullname { get; set; }

        public virtual Guid? ProfilePictureId { get; set; }

        /// <summary>
        /// Grade, fee package and class ids are non-nullable here, unlike StudentDto's int?, so a
        /// student without one reads as 0.
        /// </summary>
        public virtual int CurrentGradeId { get; set; }

        public virtual int FeePackageId { get; set; }

        public virtual int CurrentClasId { get; set; }

        public string StudentFatherName { get; set; }

        public string StudentIdCardNumber { get; set; }

        public string Grade { get; set; }

        public string FeePackage { get; set; }

        public decimal FeeDiscount { get; set; }

        /// <summary>
        /// Nullable; null when no expiry date is set.
        /// </summary>
        public DateTime? FeeDiscountExpiryDate { get; set; }

        public bool IsAdmissionFeePaid { get; set; }

        /// <summary>
        /// Decimal amount, 0 when not assigned.
        /// </summary>
        public decimal PendingReceiveables { get; set; }
        public string RollNumber { get; set; }
        public string PostalAddress { get; set; }
        /// <summary>
        /// Non-nullable DateTime, DateTime.MinValue if unassigned.
        /// </summary>
        public DateTime AdmissionDate { get; set; }
        public string AdmissionInClass { get; set; }
    }
}
