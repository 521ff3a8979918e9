/*
 * Read model of one biometric attendance record; EntityDto supplies a non-nullable int Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentBioMetricAttendanceManagement.Dtos
{
    public class StudentBioMetricAttendanceDto : EntityDto
    {
        public byte StudentBioMetricId { get; set; }
        public int? StudentId { get; set; }
    }
}
