/*
 * Paged, sorted request for ticket entities; TicketId is non-nullable and is 0 when unset.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosTicketEntitiesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int TicketId { get; set; }
    }
}
