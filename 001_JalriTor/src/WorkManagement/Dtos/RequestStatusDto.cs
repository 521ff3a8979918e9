using Abp.Application.Services.Dto;

namespace JalriTor.WorkManagement.Dtos
{
    /// <summary>
    /// Holds status remarks for a request main, given by a required int id, and an optional
    /// sub-event.
    /// </summary>
    public class RequestStatusDto : EntityDto
    {
		public string Remarks { get; set; }

		
		public int RequestMainId { get; set; }

		
		/// <summary>
		/// Nullable, so a status need not name a sub-event.
		/// </summary>
		public int? SubEventId { get; set; }

		
    }
}
