/*
 * Records one escalation of a request on a date, to an optional team and team member.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestEscalationHistoryDto : EntityDto
    {
        public int RequestId { get; set; }

        public DateTime EscalationDate { get; set; }

        public int? TeamId { get; set; }

        public int? TeamMemberId { get; set; }

    }
}
