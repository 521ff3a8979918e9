/*
 * Create-or-edit input for a registered student: identity, parent contact, schooling and uploaded
 * document references. Data annotation validation checks that each Required field is present and
 * that each StringLength field falls within the bounds set in RegisteredStudentConsts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class CreateOrEditRegisteredStudentDto : EntityDto<int?>
    {

        /// <summary>
        /// Required rejects null and empty strings; StringLength then rejects text shorter than the
        /// minimum or longer than the maximum.
        /// </summary>
        [Required]
        [StringLength(RegisteredStudentConsts.MaxFullNameLength, MinimumLength = RegisteredStudentConsts.MinFullNameLength)]
        public string FullName { get; set; }

        [Required]
        [StringLength(RegisteredStudentConsts.MaxIdCardNumberLength, MinimumLength = RegisteredStudentConsts.MinIdCardNumberLength)]
        public string IdCardNumber { get; set; }

        [Required]
        [StringLength(RegisteredStudentConsts.MaxFatherNameLength, MinimumLength = RegisteredStudentConsts.MinFatherNameLength)]
        public string FatherName { get; set; }

        [Required]
        [StringLength(RegisteredStudentConsts.MaxFatherIdCardNumberLength, MinimumLength = RegisteredStudentConsts.MinFatherIdCardNumberLength)]
        public string FatherIdCardNumber { get; set; }

        [Required]
        [StringLength(RegisteredStudentConsts.MaxFatherMobileNumberLength, MinimumLength = RegisteredStudentConsts.MinFatherMobileNumberLength)]
        public string FatherMobileNumber { get; set; }

        [Required]
        public string FatherOccupation { get; set; }

        [Required]
        public string PostalAddress { get; set; }

        [Required]
        public string PreviousSchoolName { get; set; }

        /// <summary>
        /// Nullable Guid references; each may be left unset.
        /// </summary>
        public Guid? ProfilePictureId { get; set; }

        /// <summary>
        /// Two independent booleans; both may be true or both false at once, as nothing here
        /// enforces a choice.
        /// </summary>
        public bool PreMedical { get; set; }

        public bool PreEngineering { get; set; }

        public Guid? AdmissionFormId { get; set; }

        public Guid? ResultCardId { get; set; }

        public Guid? FeeVoucherId { get; set; }

        public Guid? FatherIdCardId { get; set; }
        /// <summary>
        /// Without Required, a null value passes; StringLength checks only non-null text.
        /// </summary>
        [StringLength(RegisteredStudentConsts.MaxPhoneNumberResidenceLength, MinimumLength = RegisteredStudentConsts.MinPhoneNumberResidenceLength)]
        public string PhoneNumberResidence { get; set; }

        [StringLength(RegisteredStudentConsts.MaxPhoneNumberOfficeLength, MinimumLength = RegisteredStudentConsts.MinPhoneNumberOfficeLength)]
        public string PhoneNumberOffice { get; set; }

        /// <summary>
        /// Has no length or presence check, unlike the father's mobile number.
        /// </summary>
        public string MotherMobileNumber { get; set; }
        [Required]
        public string BoardExamRollNo { get; set; }
        public bool RegistrationCompleted { get; set; }

        public StudentAdmissionStatus AdmissionStatus { get; set; }
        /// <summary>
        /// These path strings sit beside the Guid ids above; nothing here ties a path to its id.
        /// </summary>
        public string AdmissionFormPath { get; set; }
        public string FatherCNICPath { get; set; }
        public string ResultCardPath { get; set; }

        public string FeeVoucherPath { get; set; }

        public int? GradeId { get; set; }

    }
}
