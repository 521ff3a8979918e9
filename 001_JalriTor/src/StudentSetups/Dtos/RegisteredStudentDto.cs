/*
 * Read model of a student registration: personal and parent contact details, stream choice,
 * admission status and attached documents. Each document is held both as a file id and as a path
 * string.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.StudentSetups.Dtos
{
    public class RegisteredStudentDto : EntityDto
    {
        public string FullName { get; set; }
        public string IdCardNumber { get; set; }
        public string FatherName { get; set; }
        public string FatherIdCardNumber { get; set; }
        public string FatherMobileNumber { get; set; }
        public string FatherOccupation { get; set; }
        public string PostalAddress { get; set; }
        public string PreviousSchoolName { get; set; }
        public Guid? ProfilePictureId { get; set; }
        /// <summary>
        /// PreMedical and PreEngineering are separate bools, so nothing here stops both, or
        /// neither, from being true.
        /// </summary>
        public bool PreMedical { get; set; }
        public bool PreEngineering { get; set; }
        /// <summary>
        /// Each document has a nullable Guid here and a path string below. The class does not keep
        /// the two in step.
        /// </summary>
        public Guid? AdmissionFormId { get; set; }
        public Guid? ResultCardId { get; set; }
        public Guid? FeeVoucherId { get; set; }
        public Guid? FatherIdCardId { get; set; }
        public string PhoneNumberResidence { get; set; }
        public string PhoneNumberOffice { get; set; }
        public string MotherMobileNumber { get; set; }
        public string BoardExamRollNo { get; set; }
        public bool RegistrationCompleted { get; set; }
        public StudentAdmissionStatus AdmissionStatus { get; set; }
        public string AdmissionFormPath { get; set; }
        public string FatherCNICPath { get; set; }
        public string ResultCardPath { get; set; }
        public string FeeVoucherPath { get; set; }
        /// <summary>
        /// Nullable, so a registration can carry no grade.
        /// </summary>
        public int? GradeId { get; set; }
    }
}
