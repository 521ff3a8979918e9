/*
 * Create-or-edit input linking a class and a student; the id, class id and student id are all
 * nullable.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class CreateOrEditClassStudentDto : EntityDto<int?>
    {
        public bool IsActive { get; set; }

        public int? ClasId { get; set; }

        public int? StudentId { get; set; }

    }
}
