/*
 * Paged, sorted list request carrying a single free-text Filter string.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllRequestEscalationValidatorsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

    }
}
