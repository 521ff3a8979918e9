/*
 * Carries one entity linked to a ticket: the ticket and entity ids, the entity name and its type
 * by code and name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditPosTicketEntityDto : EntityDto<int?>
    {

		public string EntityTypeName { get; set; }

		public string EntityName { get; set; }

		public string EntityTypeCode { get; set; }

		public int TicketId { get; set; }

		public int EntityId { get; set; }

    }
}
