/*
 * Links one entity to a ticket by TicketId and EntityId, with the entity's type name, type code
 * and name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class PosTicketEntityDto : EntityDto 
	{
		public string EntityTypeName { get; set; }

		public string EntityTypeCode { get; set; }

		public int TicketId { get; set; }

		public int EntityId { get; set; }

		public string EntityName { get; set; }
	}
}
