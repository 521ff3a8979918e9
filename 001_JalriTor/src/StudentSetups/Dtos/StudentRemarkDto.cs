/*
 * A configurable student remark with active and default flags and a display order.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class StudentRemarkDto : EntityDto
    {
        public string Description { get; set; }

        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public int DisplayOrder { get; set; }
    }
}
