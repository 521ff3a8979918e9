/*
 * Carries every editable field of a staff record as one flat object for creating or editing it.
 * Related lookups, such as qualification, category, status, country, gender, religion, accounts
 * and salary package, travel only as nullable int ids. Names, contact numbers and addresses are
 * plain strings with no length or format attribute. Email is the only property with a validation
 * attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    /// <summary>
    /// Id comes from EntityDto&lt;int?&gt;, so it is nullable and may be left unset.
    /// </summary>
    public class CreateOrEditStaffDto : EntityDto<int?>
    {
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public DateTime? CareerStartDate { get; set; }
        /// <summary>
        /// JoiningDate and DateOfBirth are non-nullable, so a request that omits them keeps
        /// default(DateTime), which is DateTime.MinValue, rather than null.
        /// </summary>
        public DateTime JoiningDate { get; set; }
        public string EmployeeNumber { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string LocalizedName { get; set; }
        public string City { get; set; }
        public string BirthPlace { get; set; }
        public DateTime DateOfBirth { get; set; }
        /// <summary>
        /// EmailAddressAttribute checks only the format: a null Email passes, and only a non-null
        /// malformed value fails.
        /// </summary>
        [EmailAddress]
        public string Email { get; set; }
        public string FullName { get; set; }
        public string IdCardNumber { get; set; }
        public DateTime? IdCardExpiryDate { get; set; }
        public string MobileNumber { get; set; }
        public string PhoneNumber { get; set; }
        public string OfficeNumber { get; set; }
        public string PassportNumber { get; set; }
        public string SecondaryEmail { get; set; }
        public string SecondaryMobile1 { get; set; }
        public string SecondaryMobile2 { get; set; }
        public string SecondaryMobile3 { get; set; }
        public Guid StaffGuid { get; set; }
        public DateTime? LeavingDate { get; set; }
        /// <summary>
        /// ProfilePictureId cannot be null here, unlike StaffDto, where it is Guid?.
        /// </summary>
        public Guid ProfilePictureId { get; set; }
        /// <summary>
        /// ChildCount is a plain int, and no range attribute limits it.
        /// </summary>
        public int ChildCount { get; set; }
        public int? QualificationId { get; set; }
        public int? StaffCategoryId { get; set; }
        public int? StatusId { get; set; }
        public int? BloodGroupId { get; set; }
        public int? CountryId { get; set; }
        public int? NationalityId { get; set; }
        public int? GenderId { get; set; }
        public int? PersonLanguageId { get; set; }
        public int? MartialStatusId { get; set; }
        public int? ReligionId { get; set; }
        public int? SalaryAccountId { get; set; }
        public int? ImprestAccountId { get; set; }
        public int? SalaryPackageId { get; set; }
        public string EobiNumber { get; set; }
        public string ProfileDescription { get; set; }
    }
}
