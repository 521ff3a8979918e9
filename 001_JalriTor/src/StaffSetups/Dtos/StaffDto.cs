/*
 * Read model for one staff record, wrapped by GetStaffForViewDto. It carries the same personal,
 * contact and employment fields as CreateOrEditStaffDto except StaffGuid. Related lookups appear
 * only as nullable int ids.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.StaffSetups.Dtos
{
    /// <summary>
    /// Id is a plain int from EntityDto, unlike the nullable Id of CreateOrEditStaffDto.
    /// </summary>
    public class StaffDto : EntityDto 
    {
        public string FirstName { get; set; }

        public string MiddleName { get; set; }

        public string LastName { get; set; }

        public string EmployeeNumber { get; set; }

        public string FullName { get; set; }

        public string MobileNumber { get; set; }

        public string LocalizedName { get; set; }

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

        /// <summary>
        /// From here on the properties are virtual, so a subclass can override them; the properties
        /// above are not virtual.
        /// </summary>
        public virtual DateTime? LeavingDate { get; set; }

        public virtual string IdCardNumber { get; set; }

        public virtual DateTime? IdCardExpiryDate { get; set; }

        public virtual string City { get; set; }

        public virtual string BirthPlace { get; set; }

        /// <summary>
        /// DateOfBirth and JoiningDate stay non-nullable as in the edit DTO, while LeavingDate,
        /// CareerStartDate and IdCardExpiryDate are nullable.
        /// </summary>
        public virtual DateTime DateOfBirth { get; set; }

        public virtual DateTime? CareerStartDate { get; set; }

        public virtual DateTime JoiningDate { get; set; }

        public virtual string Email { get; set; }

        public virtual string PassportNumber { get; set; }

        public virtual string PhoneNumber { get; set; }

        public virtual string OfficeNumber { get; set; }

        public virtual int ChildCount { get; set; }

        public virtual string SecondaryEmail { get; set; }

        public virtual string SecondaryMobile1 { get; set; }

        public virtual string SecondaryMobile2 { get; set; }

        public virtual string SecondaryMobile3 { get; set; }

        public virtual string Address1 { get; set; }

        public virtual string Address2 { get; set; }

        /// <summary>
        /// ProfilePictureId is Guid? here but Guid in CreateOrEditStaffDto. Copying from this type
        /// into the edit DTO therefore needs .Value or an explicit cast, and either one throws
        /// InvalidOperationException when the value is null.
        /// </summary>
        public virtual Guid? ProfilePictureId { get; set; }

        public virtual string EobiNumber { get; set; }

        public virtual string ProfileDescription { get; set; }
    }
}
