/*
 * Paged, sorted filter set for issue subscribers by email and an issue id range with optional
 * bounds.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class GetAllIssueSubscribersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string EmailFilter { get; set; }

        public int? MaxIssueIdFilter { get; set; }
        public int? MinIssueIdFilter { get; set; }
    }
}
