/*
 * Read model linking stationery to a request type and a sub-event, with all keys nullable.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventStationeryDto : EntityDto
    {
		 public int? StationeryId { get; set; }

		 public int? RequestTypeId { get; set; }

		 public int? SubEventId { get; set; }

		
    }
}
