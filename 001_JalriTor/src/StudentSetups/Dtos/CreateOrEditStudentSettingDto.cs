/*
 * Carries the student form settings for create or edit. Enabled flags say which optional fields
 * are shown and Required flags say which must be filled, alongside format strings, a username
 * prefix and custom field definitions. Most fields come as an Enabled/Required pair, but mobile
 * number, ID card number and first or last name, among others, have only a Required flag here.
 * This class accepts a field marked Required while its Enabled flag is false.
 */
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

using System.ComponentModel.DataAnnotations;

namespace JalriTor.StudentSetups.Dtos
{
    public class CreateOrEditStudentSettingDto : EntityDto<int?>
    {
        /// <summary>
        /// Starts with an empty custom field list so callers can add definitions without a null
        /// check. All flags begin false and all strings begin null.
        /// </summary>
        public CreateOrEditStudentSettingDto()
        {
			CustomFieldParameters = new System.Collections.Generic.List<JalriTor.CustomField>();
		}
        public  bool IsChildNumberEnabled { get; set; }

        public  bool IsFeeDiscountPercentageDisabled { get; set; }

        public  bool IsHideFromFeeDefaultersEnabled { get; set; }

        public  bool IsLocalizedNameEnabled { get; set; }

        /// <summary>
        /// Plain int, so an unset value means 0 decimal places, and no range is enforced here.
        /// </summary>
        public  int DecimalPlacesFeeDiscount { get; set; }
		 
		 public  bool IsLocalizedNameRequired { get; set; }
		 
        public  string UsernamePrefix { get; set; }
        
        public List<JalriTor.CustomField> CustomFieldParameters { get; set; }

        /// <summary>
        /// UseFullName and UseRollNumberAsUsername are separate values, and this class does not
        /// stop both from being true at once or tie either one to UsernamePrefix.
        /// </summary>
        public bool UseFullName { get; set; }

        public bool UseRollNumberAsUsername { get; set; }
        
		 public  bool IsFullNameRequired { get; set; }
		 
		 public  bool IsMiddleNameEnabled { get; set; }
		 
		 public  bool IsMiddleNameRequired { get; set; }
		 
		 public  bool IsFirstNameRequired { get; set; }
		 
		 public  bool IsLastNameRequired { get; set; }
		 
		 public  bool IsPlaceOfBirthEnabled { get; set; }
		 
		 public  bool IsPlaceOfBirthRequired { get; set; }
		 
		 public  bool IsPostalAddressEnabled { get; set; }
		 
		 public  bool IsPostalAddressRequired { get; set; }
		 
		 public  bool IsCityEnabled { get; set; }
		 
		 public  bool IsCityRequired { get; set; }
		 
		 public  bool IsPhoneNumberEnabled { get; set; }
		 
		 public  bool IsPhoneNumberRequired { get; set; }
		 
		 public  bool IsMobileNumberRequired { get; set; }
		 
		 public  bool IsPermanentAddressEnabled { get; set; }
		 
		 public  bool IsPermanentAddressRequired { get; set; }
		 
		 public  bool IsPermanentCityEnabled { get; set; }
		 
		 public  bool IsPermanentCityRequired { get; set; }
		 
		 public  bool IsEmergencyNumberEnabled { get; set; }
		 
		 public  bool IsEmergencyNumberRequired { get; set; }
		 
		 public  bool IsEmergencyContactPersonEnabled { get; set; }
		 
		 public  bool IsEmergencyContactPersonRequired { get; set; }
		 
		 public  bool IsSecondaryMobile1Enabled { get; set; }
		 
		 public  bool IsSecondaryMobile1Required { get; set; }
		 
		 public  bool IsSecondaryMobile2Enabled { get; set; }
		 
		 public  bool IsSecondaryMobile2Required { get; set; }
		 
		 public  bool IsSecondaryMobile3Enabled { get; set; }
		 
		 public  bool IsSecondaryMobile3Required { get; set; }
		 
		 public  bool IsIllnessAlergyEnabled { get; set; }
		 
		 public  bool IsIllnessAlergyRequired { get; set; }
		 
		 public  bool IsPhysicalImpairmentEnabled { get; set; }
		 
		 public  bool IsPhysicalImpairmentRequired { get; set; }
		 
        /// <summary>
        /// RollNumberFormat and the other format strings are stored as given; nothing here checks
        /// their syntax or applies them.
        /// </summary>
        public  string RollNumberFormat { get; set; }
        
		 public  bool IsEmailEnabled { get; set; }
		 
		 public  bool IsEmailRequired { get; set; }
		 
		 public  bool IsPassportNumberEnabled { get; set; }
		 
		 public  bool IsPassportNumberRequired { get; set; }
		 
		 public  bool IsIdCardNumberRequired { get; set; }
		 
        public  string IdCardNumberFormat { get; set; }
        
		 public  bool IsIdCardExpiryDateEnabled { get; set; }
		 
		 public  bool IsReligionEnabled { get; set; }
		 
		 public  bool IsReligionRequired { get; set; }
		 
		 public  bool IsNationalityEnabled { get; set; }
		 
		 public  bool IsNationalityRequired { get; set; }
		 
		 public  bool IsBloodGroupEnabled { get; set; }
		 
		 public  bool IsBloodGroupRequired { get; set; }
		 
		 public  bool IsLanguageEnabled { get; set; }
		 
		 public  bool IsLanguageRequired { get; set; }
		 
        public  string MobileNumberFormat { get; set; }
        
        public  string PassportNumberFormat { get; set; }
        
        public  string PhoneNumberFormat { get; set; }
        
        /// <summary>
        /// Kept beside CustomFieldParameters as a separate string, and this class does not fill one
        /// from the other.
        /// </summary>
        public string CustomFields { get; set; }

        /// <summary>
        /// A single switch with no Required partner, unlike most of the flags around it.
        /// </summary>
        public bool RunWorkflowAtNewAdmission { get; set; }
        public bool IsGuardianEnabled { get; set; }
        public bool IsGuardianRequired { get; set; }
        public bool IsAdmissionSessionEnabled { get; set; }
        public bool IsAdmissionSessionRequired { get; set; }
        public bool IsAdmissionInClassEnabled { get; set; }
        public bool IsAdmissionInClassRequired { get; set; }
        public bool IsAddressDetailsEnabled { get; set; }
        /// <summary>
        /// These two flags have no Required partner, unlike the admission session and admission
        /// class flags just above.
        /// </summary>
        public bool IsChildCountPerFeePackageEnabled { get; set; }
        public bool IsSpecialCaseEnabled { get; set; }

        public bool IsSpecialCaseRequired { get; set; }
        /// <summary>
        /// The admission test, test date and interview date flags come without Required
        /// counterparts.
        /// </summary>
        public bool IsAdmissionTestEnabled { get; set; }
        public bool IsTestDateEnabled { get; set; }
        public bool IsInterviewDateEnabled { get; set; }
    }
}
