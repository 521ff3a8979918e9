/*
 * A mark-modification request: a name, a non-nullable division record id, edit and delete flags, a
 * reason, and optional staff, request type and main request ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class RequestModifyMarkDto : EntityDto
    {
        public string Name { get; set; }

        public int ExamDivisionRecordId { get; set; }

        public bool EditMarks { get; set; }

        public bool DeleteMarks { get; set; }

        public string Reason { get; set; }

        public int? StaffId { get; set; }

        public int? RequestTypeId { get; set; }

        public int? RequestMainId { get; set; }
    }
}
