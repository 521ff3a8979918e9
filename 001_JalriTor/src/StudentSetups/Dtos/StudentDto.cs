/*
 * Full read and edit model of a student: names, birth and contact data, admission and fee details,
 * optional links to lookup and person records, and audit values. Several kinds of data appear
 * twice, once as a typed object or list and once as a string: custom fields, address details,
 * admission test subjects and status records. The class stores both forms and does nothing to keep
 * them in step.
 */
using Abp.Application.Services.Dto;
using JalriTor.Common;
using System;
using System.Collections.Generic;

namespace JalriTor.StudentSetups.Dtos
{
    public class StudentDto : EntityDto
    {
        /// <summary>
        /// int, so 0 when not assigned.
        /// </summary>
        public int ChildNumber { get; set; }

        /// <summary>
        /// Nullable; null when no discount expiry date is given.
        /// </summary>
        public DateTime? FeeDiscountExpiryDate { get; set; }

        public string Fullname { get; set; }

        public string FirstName { get; set; }

        public string MiddleName { get; set; }

        public string LastName { get; set; }

        /// <summary>
        /// Non-nullable, so a missing DateOfBirth reads as DateTime.MinValue instead of null.
        /// </summary>
        public DateTime DateOfBirth { get; set; }

        public string PlaceOfBirth { get; set; }

        public string PostalAddress { get; set; }

        public string City { get; set; }

        public string PhoneNumber { get; set; }

        public string MobileNumber { get; set; }

        public string PermanentAdress { get; set; }

        public string PermanentCity { get; set; }

        public string EmergencyNumber { get; set; }

        public string EmergencyContactPerson { get; set; }

        public string SecondaryMobile1 { get; set; }

        public string SecondaryMobile2 { get; set; }

        public string SecondaryMobile3 { get; set; }

        public string IllnessAlergy { get; set; }

        public string PhysicalImpairment { get; set; }

        /// <summary>
        /// Also non-nullable and DateTime.MinValue when unassigned, unlike the nullable
        /// LeavingDate, TestDate and InterviewDate below.
        /// </summary>
        public DateTime AdmissionDate { get; set; }

        public Guid StudentGuid { get; set; }

        /// <summary>
        /// Decimal, 0 when not set.
        /// </summary>
        public decimal FeeDiscountPercentage { get; set; }

        public bool IsAdmissionFeePaid { get; set; }

        public string RollNumber { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Plain bool, false unless set.
        /// </summary>
        public bool HideFromFeeDefaulters { get; set; }

        public string PassportNumber { get; set; }

        public string IdCardNumber { get; set; }

        public DateTime? IdCardExpiryDate { get; set; }

        public string SchoolId { get; set; }

        public Guid? ProfilePictureId { get; set; }

        public string CustomFields { get; set; }

        public string LocalizedName { get; set; }

        public string Remarks { get; set; }

        public string Recommendations { get; set; }

        /// <summary>
        /// Every lookup id from here down is int?, so each link is optional and null when absent.
        /// </summary>
        public int? GenderId { get; set; }

        public int? CountryId { get; set; }

        public int? EntityCategoryId { get; set; }

        public int? StatusId { get; set; }

        public int? SpecialCaseTypeId { get; set; }

        public int? BloodGroupId { get; set; }

        public int? PersonLanguageId { get; set; }

        public int? CurrentGradeId { get; set; }

        public int? FeePackageId { get; set; }

        public int? ReligionId { get; set; }

        public int? CurrentClasId { get; set; }

        /// <summary>
        /// Typed counterpart of the CustomFields string above.
        /// </summary>
        public List<CustomField> CustomFieldParameters { get; set; }

        /// <summary>
        /// Father, mother and guardian are separate nullable person ids, so any of them can be
        /// missing.
        /// </summary>
        public int? FatherPersonId { get; set; }

        public int? MotherPersonId { get; set; }
        public DateTime? LeavingDate { get; set; }
        /// <summary>
        /// Audit values are nullable here, so a new, unsaved student can leave them empty.
        /// </summary>
        public long? CreatorUserId { get; set; }
        public DateTime? CreationTime { get; set; }
        public int? GuardianPersonId { get; set; }
        public string AdmissionSession { get; set; }
        public string AdmissionInClass { get; set; }
        public AddressField AddressDetails { get; set; }
        public string AddressDetailsData { get; set; }
        /// <summary>
        /// int, 0 unless assigned.
        /// </summary>
        public int ChildCountPerFeePackage { get; set; }
        public List<TestSubject> AdmissionTestSubjects { get; set; }
        public string AdmissionTestSubjectsData { get; set; }
        public DateTime? TestDate { get; set; }
        public DateTime? InterviewDate { get; set; }
        /// <summary>
        /// Plain bool, false by default.
        /// </summary>
        public bool LeavingCertificateIssued { get; set; }

        public List<StudentStatusRecord> StudentStatusRecords { get; set; }
        public string StudentStatusData { get; set; }
    }
}
