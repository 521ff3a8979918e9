/*
 * Carries a text filter, a menu item name filter and a ticket id, with paging and sorting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosOrdersInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string MenuItemNameFilter { get; set; }

		 public int TicketId { get; set; }

    }
}
