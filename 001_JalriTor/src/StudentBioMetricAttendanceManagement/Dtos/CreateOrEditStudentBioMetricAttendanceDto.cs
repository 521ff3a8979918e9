/*
 * Input for creating or editing one biometric attendance record for a student, with an optional
 * fingerprint image id.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.StudentBioMetricAttendanceManagement.Dtos
{
    public class CreateOrEditStudentBioMetricAttendanceDto : EntityDto<int?>
    {
        /// <summary>
        /// byte, so the value can only be 0–255.
        /// </summary>
        public byte StudentBioMetricId { get; set; }
        public int? StudentId { get; set; }
        public virtual Guid? FingerprintImageId { get; set; }
    }
}
