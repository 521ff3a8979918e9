/*
 * Links one student to one person; either id may be null.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class StudentPersonMappingDto : EntityDto
    {
        public int? StudentId { get; set; }

        public int? PersonId { get; set; }
    }
}
