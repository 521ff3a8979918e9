/*
 * Read model of a student status request. RequestMainId is a plain int, 0 when unset, while the
 * status, student and request type ids may be null.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class RequestStudentStatusDto : EntityDto
    {
        public int RequestMainId { get; set; }

        public string Remarks { get; set; }

        public int? StatusId { get; set; }

        public int? StudentId { get; set; }

        public int? RequestTypeId { get; set; }
    }
}
