/*
 * Class subject create-or-edit input with a nullable Id and no validation attributes; its three
 * references may stay null.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditClassSubjectDto : EntityDto<int?>
    {
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public int? ClasId { get; set; }

        public int? GradeSubjectId { get; set; }

        public int? StaffId { get; set; }

    }
}
