/*
 * Holds the fields of a student record for the create-or-edit form: names, contact numbers, fee
 * values, admission details and linked person ids. Several values are carried twice, once as a
 * typed object or list and once as a string: custom fields, address details, admission test
 * subjects and status records. Nothing in this class keeps the two forms in step, so whatever
 * fills one has to fill its partner too. No member carries a validation attribute.
 */
using System;
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JalriTor.Common;

namespace JalriTor.StudentSetups.Dtos
{
    public class CreateOrEditStudentDto : EntityDto<int?>
    {
        /// <summary>
        /// Gives every new instance an empty custom field list, so callers can add to it without a
        /// null check. ChildNumber starts at 1 here instead of the int default of 0.
        /// </summary>
        public CreateOrEditStudentDto()
        {
			CustomFieldParameters = new System.Collections.Generic.List<JalriTor.CustomField>();

			 ChildNumber = 1;
		}
        public int ChildNumber { get; set; }
        
        public DateTime? FeeDiscountExpiryDate { get; set; }
        
        public bool LeavingCertificateIssued { get; set; }
        
        public string Fullname { get; set; }
        
        public string FirstName { get; set; }
        
        public string MiddleName { get; set; }
        
        public string LastName { get; set; }
        
        /// <summary>
        /// DateOfBirth and AdmissionDate are non-nullable, so a request that leaves them out yields
        /// DateTime.MinValue, not null.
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
        
        public DateTime AdmissionDate { get; set; }
        
        /// <summary>
        /// Reads Guid.Empty when not supplied, since nothing in this class generates a value.
        /// </summary>
        public Guid StudentGuid { get; set; }
        
        /// <summary>
        /// Plain decimal, so a discount that is not sent reads as 0.
        /// </summary>
        public decimal FeeDiscountPercentage { get; set; }
        
		 public bool IsAdmissionFeePaid { get; set; }
		 
        public string RollNumber { get; set; }
        
        public string Email { get; set; }
        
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

        public int? FatherPersonId { get; set; }

        public int? MotherPersonId { get; set; }

        public DateTime? LeavingDate { get; set; }

        /// <summary>
        /// The constructor fills this list, but a caller that assigns null here replaces that empty
        /// list.
        /// </summary>
        public List<JalriTor.CustomField> CustomFieldParameters { get; set; }

        public long? CreatorUserId { get; set; }

        public DateTime? CreationTime { get; set; }

        public int? GuardianPersonId { get; set; }

        public string AdmissionSession { get; set; }

        public string AdmissionInClass { get; set; }

        public AddressField AddressDetails { get; set; }

        public string AddressDetailsData { get; set; }

        public int ChildCountPerFeePackage { get; set; }

        /// <summary>
        /// Unlike CustomFieldParameters, this list and StudentStatusRecords are not created by the
        /// constructor, so they stay null until set.
        /// </summary>
        public List<JalriTor.Common.TestSubject> AdmissionTestSubjects { get; set; }

        public string AdmissionTestSubjectsData { get; set; }

        public DateTime? TestDate { get; set; }

        public DateTime? InterviewDate { get; set; }

        public List<StudentStatusRecord> StudentStatusRecords {get;set;}

        public string StudentStatusData { get; set; }
    }
}
