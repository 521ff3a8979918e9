/*
 * Student field settings. Most optional fields have an Enabled flag and a Required flag, and the
 * class also holds format strings, username options and admission switches. All flags are
 * independent bools that default to false, so a new instance has every such field disabled and not
 * required. Nothing in the class ties a Required flag to its Enabled flag, so Required can be true
 * while Enabled is false.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class StudentSettingDto : EntityDto
    {
        /// <summary>
        /// Child number, fee-defaulter hiding and localized name each have an Enabled flag; only
        /// the localized name has a Required partner.
        /// </summary>
        public bool IsChildNumberEnabled { get; set; }

        public bool IsHideFromFeeDefaultersEnabled { get; set; }

        public bool IsLocalizedNameEnabled { get; set; }

        /// <summary>
        /// int, 0 by default.
        /// </summary>
        public int DecimalPlacesFeeDiscount { get; set; }

        public bool IsLocalizedNameRequired { get; set; }

        /// <summary>
        /// Username options: a prefix string plus flags for using the full name or the roll number.
        /// </summary>
        public string UsernamePrefix { get; set; }

        public bool UseFullName { get; set; }

        public bool IsMiddleNameEnabled { get; set; }

        public bool IsMiddleNameRequired { get; set; }

        public bool UseRollNumberAsUsername { get; set; }

        /// <summary>
        /// FullName, FirstName and LastName have a Required flag only; the class has no Enabled
        /// flag for them.
        /// </summary>
        public bool IsFullNameRequired { get; set; }

        public bool IsFirstNameRequired { get; set; }

        public bool IsLastNameRequired { get; set; }

        public bool IsPlaceOfBirthEnabled { get; set; }

        public bool IsPlaceOfBirthRequired { get; set; }

        public bool IsPostalAddressEnabled { get; set; }

        public bool IsPostalAddressRequired { get; set; }

        public bool IsCityEnabled { get; set; }

        public bool IsCityRequired { get; set; }

        public bool IsPhoneNumberEnabled { get; set; }

        public bool IsPhoneNumberRequired { get; set; }

        /// <summary>
        /// Mobile number has a Required flag but no Enabled flag.
        /// </summary>
        public bool IsMobileNumberRequired { get; set; }

        public bool IsPermanentAddressEnabled { get; set; }

        public bool IsPermanentAddressRequired { get; set; }

        public bool IsPermanentCityEnabled { get; set; }

        public bool IsPermanentCityRequired { get; set; }

        public bool IsEmergencyNumberEnabled { get; set; }

        public bool IsEmergencyNumberRequired { get; set; }

        public bool IsEmergencyContactPersonEnabled { get; set; }

        public bool IsEmergencyContactPersonRequired { get; set; }

        public bool IsSecondaryMobile1Enabled { get; set; }

        public bool IsSecondaryMobile1Required { get; set; }

        public bool IsSecondaryMobile2Enabled { get; set; }

        public bool IsSecondaryMobile2Required { get; set; }

        public bool IsSecondaryMobile3Enabled { get; set; }

        public bool IsSecondaryMobile3Required { get; set; }

        public bool IsIllnessAlergyEnabled { get; set; }

        public bool IsIllnessAlergyRequired { get; set; }

        public bool IsPhysicalImpairmentEnabled { get; set; }

        public bool IsPhysicalImpairmentRequired { get; set; }

        /// <summary>
        /// Format strings are plain strings, null until set.
        /// </summary>
        public string RollNumberFormat { get; set; }

        public bool IsEmailEnabled { get; set; }

        public bool IsEmailRequired { get; set; }

        public bool IsPassportNumberEnabled { get; set; }

        public bool IsPassportNumberRequired { get; set; }

        /// <summary>
        /// ID card number has a Required flag only, while its expiry date below has an Enabled flag
        /// only.
        /// </summary>
        public bool IsIdCardNumberRequired { get; set; }

        public string IdCardNumberFormat { get; set; }

        public bool IsIdCardExpiryDateEnabled { get; set; }

        public bool IsReligionEnabled { get; set; }

        public bool IsReligionRequired { get; set; }

        public bool IsNationalityEnabled { get; set; }

        public bool IsNationalityRequired { get; set; }

        public bool IsBloodGroupEnabled { get; set; }

        public bool IsBloodGroupRequired { get; set; }

        public bool IsLanguageEnabled { get; set; }

        public bool IsLanguageRequired { get; set; }

        public string MobileNumberFormat { get; set; }

        public string PassportNumberFormat { get; set; }

        public string PhoneNumberFormat { get; set; }

        /// <summary>
        /// A single string, whereas StudentDto also carries a typed CustomField list.
        /// </summary>
        public string CustomFields { get; set; }
        /// <summary>
        /// Admission workflow switch, false by default.
        /// </summary>
        public bool RunWorkflowAtNewAdmission { get; set; }
        public bool IsGuardianEnabled { get; set; }
        public bool IsGuardianRequired { get; set; }
        public bool IsAdmissionSessionEnabled { get; set; }
        public bool IsAdmissionSessionRequired { get; set; }
        public bool IsAdmissionInClassEnabled { get; set; }
        public bool IsAdmissionInClassRequired { get; set; }
        /// <summary>
        /// Address details and child count per fee package have Enabled flags with no Required
        /// partner.
        /// </summary>
        public bool IsAddressDetailsEnabled { get; set; }
        public bool IsChildCountPerFeePackageEnabled { get; set; }
        public bool IsSpecialCaseEnabled { get; set; }
        public bool IsSpecialCaseRequired { get; set; }

        /// <summary>
        /// The admission test, test date and interview date flags are likewise enable-only.
        /// </summary>
        public bool IsAdmissionTestEnabled { get; set; }
        public bool IsTestDateEnabled { get; set; }
        public bool IsInterviewDateEnabled { get; set; }
        /// <summary>
        /// Inverted sense: true turns the fee discount percentage off, unlike the flags named
        /// Enabled.
        /// </summary>
        public bool IsFeeDiscountPercentageDisabled { get; set; }
    }
}
