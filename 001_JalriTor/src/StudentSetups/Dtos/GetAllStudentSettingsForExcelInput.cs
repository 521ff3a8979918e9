/*
 * Carries the criteria for exporting student settings. It holds a free-text Filter, integer
 * filters named after each student field's enabled and required settings, and string filters for
 * the roll number, id card, mobile, passport and phone number formats and for custom fields. It
 * has no paging or sorting members. GetAllStudentSettingsInput holds the same filters on a paged
 * base.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllStudentSettingsForExcelInput
    {
        /// <summary>
        /// Free-text search value; as a string it is null when the caller leaves it out.
        /// </summary>
        public string Filter { get; set; }

        /// <summary>
        /// Each flag filter is an int, not a bool, so it can hold more than two states; a flag the
        /// caller omits arrives as 0.
        /// </summary>
        public int UserFullNameFilter { get; set; }

        public int IsFullNameRequiredFilter { get; set; }


        public int IsFirstNameRequiredFilter { get; set; }


        public int IsLastNameRequiredFilter { get; set; }


        public int IsPlaceOfBirthEnabledFilter { get; set; }


        public int IsPlaceOfBirthRequiredFilter { get; set; }


        public int IsPostalAddressEnabledFilter { get; set; }


        public int IsPostalAddressRequiredFilter { get; set; }


        public int IsCityEnabledFilter { get; set; }


        public int IsCityRequiredFilter { get; set; }


        public int IsPhoneNumberEnabledFilter { get; set; }


        public int IsPhoneNumberRequiredFilter { get; set; }


        public int IsMobileNumberRequiredFilter { get; set; }


        /// <summary>
        /// These two start with a lowercase letter, so any code or client that names them must use
        /// that exact spelling.
        /// </summary>
        public int isPermanentAddressEnabledFilter { get; set; }


        public int isPermanentAddressRequiredFilter { get; set; }


        public int IsPermanentCityEnabledFilter { get; set; }


        public int IsPermanentCityRequiredFilter { get; set; }


        public int IsEmergencyNumberEnabledFilter { get; set; }


        public int IsEmergencyNumberRequiredFilter { get; set; }


        public int IsEmergencyContactPersonEnabledFilter { get; set; }


        public int IsEmergencyContactPersonRequiredFilter { get; set; }


        public int IsSecondaryMobile1EnabledFilter { get; set; }


        public int IsSecondaryMobile1RequiredFilter { get; set; }


        public int IsSecondaryMobile2EnabledFilter { get; set; }


        public int IsSecondaryMobile2RequiredFilter { get; set; }


        public int IsSecondaryMobile3EnabledFilter { get; set; }


        public int IsSecondaryMobile3RequiredFilter { get; set; }


        public int IsIllnessAlergyEnabledFilter { get; set; }


        public int IsIllnessAlergyRequiredFilter { get; set; }


        public int IsPhysicalImpairmentEnabledFilter { get; set; }


        public int IsPhysicalImpairmentRequiredFilter { get; set; }


        /// <summary>
        /// Format filters are strings and may be null, unlike the int flags, which always have a
        /// value.
        /// </summary>
        public string RollNumberFormatFilter { get; set; }

        public int IsEmailEnabledFilter { get; set; }


        public int IsEmailRequiredFilter { get; set; }


        public int IsPassportNumberEnabledFilter { get; set; }


        public int IsPassportNumberRequiredFilter { get; set; }


        public int IsIdCardNumberRequiredFilter { get; set; }


        public string IdCardNumberFormatFilter { get; set; }

        public int IsIdCardExpiryDateEnabledFilter { get; set; }


        public int IsReligionEnabledFilter { get; set; }


        public int IsReligionRequiredFilter { get; set; }


        public int IsNationalityEnabledFilter { get; set; }


        public int IsNationalityRequiredFilter { get; set; }


        public int IsBloodGroupEnabledFilter { get; set; }


        public int IsBloodGroupRequiredFilter { get; set; }


        public int IsLanguageEnabledFilter { get; set; }


        public int IsLanguageRequiredFilter { get; set; }


        public string MobileNumberFormatFilter { get; set; }

        public string PassportNumberFormatFilter { get; set; }


        public string PhoneNumberFormatFilter { get; set; }


        /// <summary>
        /// Custom fields are filtered as one plain string; this class imposes no structure on them.
        /// </summary>
        public string CustomFieldsFilter { get; set; }



    }
}
