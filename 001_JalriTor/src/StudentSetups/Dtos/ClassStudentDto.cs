/*
 * Read shape linking an optional class and student, with an active flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class ClassStudentDto : EntityDto
    {
        public bool IsActive { get; set; }

        public int? ClasId { get; set; }

        public int? StudentId { get; set; }
    }
}
