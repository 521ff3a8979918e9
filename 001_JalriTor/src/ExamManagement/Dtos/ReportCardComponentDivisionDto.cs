/*
 * A report card component division: a name, an exam-based active flag, a display order and an
 * optional report card component id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class ReportCardComponentDivisionDto : EntityDto
    {
        public string Name { get; set; }

        public bool ExamBasedActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? ReportCardComponentId { get; set; }

    }
}
