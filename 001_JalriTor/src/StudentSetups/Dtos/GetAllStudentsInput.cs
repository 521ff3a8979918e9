/*
 * Holds the same student search criteria as the export input, on a PagedAndSortedResultRequestDto
 * base that adds SkipCount, MaxResultCount and Sorting. Text, range, lookup-name, parent and id
 * filters travel together. A CheckForFriendship flag exists only on this paged form.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.StudentSetups.Dtos
{
    /// <summary>
    /// The paged base lets one object carry the filters together with the page window and sort
    /// order for a list query.
    /// </summary>
    public class GetAllStudentsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string FullnameFilter { get; set; }

        public string FirstNameFilter { get; set; }

        public string MiddleNameFilter { get; set; }

        public string LastNameFilter { get; set; }

        /// <summary>
        /// Nullable bounds: Min and Max can each be null independently, which leaves that side of
        /// the range open.
        /// </summary>
        public DateTime? MaxDateOfBirthFilter { get; set; }
        public DateTime? MinDateOfBirthFilter { get; set; }

        public string PlaceOfBirthFilter { get; set; }

        public string PostalAddressFilter { get; set; }

        public string CityFilter { get; set; }

        public string PhoneNumberFilter { get; set; }

        public string MobileNumberFilter { get; set; }

        public string PermanentAdressFilter { get; set; }

        public string PermanentCityFilter { get; set; }

        public string EmergencyNumberFilter { get; set; }

        public string EmergencyContactPersonFilter { get; set; }

        public string SecondaryMobile1Filter { get; set; }

        public string SecondaryMobile2Filter { get; set; }

        public string SecondaryMobile3Filter { get; set; }

        public string IllnessAlergyFilter { get; set; }

        public string PhysicalImpairmentFilter { get; set; }

        public DateTime? MaxAdmissionDateFilter { get; set; }
        public DateTime? MinAdmissionDateFilter { get; set; }

        /// <summary>
        /// Guid filters are nullable, so an unset value is null rather than Guid.Empty.
        /// </summary>
        public Guid? StudentGuidFilter { get; set; }

        /// <summary>
        /// Decimal bounds on the discount percentage, such as Min 0 and Max 25; either may be null.
        /// </summary>
        public decimal? MaxFeeDiscountPercentageFilter { get; set; }
        public decimal? MinFeeDiscountPercentageFilter { get; set; }

        /// <summary>
        /// An int, not a bool, so more than two states fit; 0 when omitted, as with
        /// HideFromFeeDefaultersFilter.
        /// </summary>
        public int IsAdmissionFeePaidFilter { get; set; }

        public string RollNumberFilter { get; set; }

        public string EmailFilter { get; set; }

        public int HideFromFeeDefaultersFilter { get; set; }

        public string PassportNumberFilter { get; set; }

        public string IdCardNumberFilter { get; set; }

        public DateTime? MaxIdCardExpiryDateFilter { get; set; }
        public DateTime? MinIdCardExpiryDateFilter { get; set; }

        public string SchoolIdFilter { get; set; }

        public Guid? ProfilePictureIdFilter { get; set; }

        public string CustomFieldsFilter { get; set; }

        public string LocalizedNameFilter { get; set; }

        public string GenderNameFilter { get; set; }

        public string CountryNameFilter { get; set; }

        public string EntityCategoryNameFilter { get; set; }

        public string StatusNameFilter { get; set; }

        public string SpecialCaseTypeNameFilter { get; set; }

        public string BloodGroupNameFilter { get; set; }

        public string PersonLanguageNameFilter { get; set; }

        public string GradeNameFilter { get; set; }

        public string FeePackageNameFilter { get; set; }

        public string ReligionNameFilter { get; set; }

        public string ClasNameFilter { get; set; }

        /// <summary>
        /// The parent fields have no Filter suffix, unlike the other text filters; clients must
        /// bind to these exact names.
        /// </summary>
        public string FatherName { get; set; }

        public string FatherIdCardNumber { get; set; }

        public string FatherMobileNumber { get; set; }

        public string MotherName { get; set; }


        /// <summary>
        /// Id filters are plain ints that default to 0 when not sent.
        /// </summary>
        public int StudentId { get; set; }

        public int SectionId { get; set; }

        public int GradeId { get; set; }

        public int ClassId { get; set; }

        public int FeePackageId { get; set; }

        public int StatusId { get; set; }

        /// <summary>
        /// A bool that defaults to false; the export input has no counterpart.
        /// </summary>
        public bool CheckForFriendship { get; set; }

    }
}
