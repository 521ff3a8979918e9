/*
 * A performance comment line: its text, an active flag, a display order and an optional link to a
 * comment template by id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class PerformanceCommentDetailDto : EntityDto
    {
        public string Comment { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? PerformanceCommentTemplateId { get; set; }

    }
}
