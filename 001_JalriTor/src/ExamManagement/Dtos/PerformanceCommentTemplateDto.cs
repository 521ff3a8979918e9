/*
 * A performance comment template: a name, active and default flags and a display order, keyed by
 * an int Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class PerformanceCommentTemplateDto : EntityDto
    {
        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsDefault { get; set; }

        public string Name { get; set; }
    }
}
