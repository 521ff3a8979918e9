/*
 * Logs one run of a workflow process for a request, with its running date.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestWorkflowHistoryDto : EntityDto
    {
        public int RequestMainId { get; set; }

        public int WorkflowProcessId { get; set; }

        public DateTime RunningDate { get; set; }

    }
}
