/*
 * Holds email and nullable active-state filters for a paged, sortable newsletter subscription
 * list.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllNewsletterSubscriptionsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string EmailFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
