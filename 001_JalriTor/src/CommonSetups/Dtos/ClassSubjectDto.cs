/*
 * Class subject read model with name and display order, plus optional ClasId, GradeSubjectId and
 * StaffId references.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class ClassSubjectDto : EntityDto
    {
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public int? ClasId { get; set; }

        public int? GradeSubjectId { get; set; }

        public int? StaffId { get; set; }
    }
}
