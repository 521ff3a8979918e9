/*
 * Holds the configurable rules for the staff form. For many optional staff fields, a pair of bools
 * says whether the field is enabled and whether it is required. A few fields also carry an
 * expected length and a format string. The class also holds an employee-number prefix, username
 * options and a workflow flag. Nothing here ties a Required flag to its Enabled flag: both are
 * independent bools that default to false.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class CreateOrEditStaffSettingDto : EntityDto<int?>
    {
        /// <summary>
        /// EmployeeNumberPrefix is the only validated member; [Required] rejects null, empty or
        /// whitespace-only values.
        /// </summary>
        [Required]
        public string EmployeeNumberPrefix { get; set; }
        public bool RunWorkflowAtNewStaffCreation { get; set; }
        public string UsernamePrefix { get; set; }
        public bool UseEmployeeNumberAsUsername { get; set; }
        public bool UseFullName { get; set; }
        public bool IsMiddleNameEnabled { get; set; }
        public bool IsMiddleNameRequired { get; set; }
        public bool IsAddress2Enabled { get; set; }
        public bool IsAddress2Required { get; set; }
        public bool IsLocalizedNameEnabled { get; set; }
        public bool IsLocalizedNameRequired { get; set; }
        public bool IsCityEnabled { get; set; }
        public bool IsCityRequired { get; set; }
        public bool IsBirthPlaceEnabled { get; set; }
        public bool IsBirthPlaceRequired { get; set; }
        /// <summary>
        /// DateOfBirth, Email, IdCardNumber, MobileNumber, Gender and LastName have only a Required
        /// flag, with no Enabled counterpart in this class.
        /// </summary>
        public bool IsDateOfBirthRequired { get; set; }
        public bool IsEmailRequired { get; set; }
        public bool IsIdCardNumberRequired { get; set; }
        /// <summary>
        /// IdCardNumberLength is an int with no range check and defaults to 0. IdCardNumberFormat
        /// is a free string, and nothing here checks that it agrees with the length.
        /// </summary>
        public int IdCardNumberLength { get; set; }
        public string IdCardNumberFormat { get; set; }
        public bool IsIdCardExpiryDateEnabled { get; set; }
        public bool IsIdCardExpiryDateRequired { get; set; }
        public bool IsMobileNumberRequired { get; set; }
        public bool IsPhoneNumberEnabled { get; set; }
        public bool IsPhoneNumberRequired { get; set; }
        public bool IsPassportNumberEnabled { get; set; }
        public bool IsPassportNumberRequired { get; set; }
        public bool IsSecondaryEmailEnabled { get; set; }
        public bool IsSecondaryEmailRequired { get; set; }
        /// <summary>
        /// The three secondary mobiles and ChildCount have only an Enabled flag and no Required
        /// flag.
        /// </summary>
        public bool IsSecondaryMobile1Enabled { get; set; }
        public bool IsSecondaryMobile2Enabled { get; set; }
        public bool IsSecondaryMobile3Enabled { get; set; }
        public bool IsChildCountEnabled { get; set; }
        public bool IsQualificationEnabled { get; set; }
        public bool IsQualificationRequired { get; set; }
        public bool IsBloodGroupEnabled { get; set; }
        public bool IsBloodGroupRequired { get; set; }
        public bool IsCountryEnabled { get; set; }
        public bool IsCountryRequired { get; set; }
        public bool IsNationalityEnabled { get; set; }
        public bool IsNationalityRequired { get; set; }
        public bool IsGenderRequired { get; set; }
        public bool IsLanguageEnabled { get; set; }
        public bool IsLanguageRequired { get; set; }
        public bool IsMartialStatusEnabled { get; set; }
        public bool IsMartialStatusRequired { get; set; }
        public bool IsReligionEnabled { get; set; }
        public bool IsReligionRequired { get; set; }
        public bool IsLastNameRequired { get; set; }
        /// <summary>
        /// These are length and format pairs for the mobile, phone and passport numbers. As with
        /// the id-card pair, the lengths are unchecked ints and the formats are free strings.
        /// </summary>
        public int MobileNumberLength { get; set; }
        public int PhoneNumberLength { get; set; }
        public int PassportNumberLength { get; set; }
        public string MobileNumberFormat { get; set; }
        public string PhoneNumberFormat { get; set; }
        public string PassportNumberFormat { get; set; }
    }
}
