/*
 * Holds two strings, Info and ProperInfo, for an optional student.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class StudentSmsInfoDto : EntityDto
    {
        public string Info { get; set; }

        public string ProperInfo { get; set; }

        public int? StudentId { get; set; }
    }
}
