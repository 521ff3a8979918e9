using Abp.Application.Services.Dto;
using JalriTor.CommonSetups;

namespace JalriTor.WorkManagement.Dtos
{
    /// <summary>
    /// Per-request notification. The waived flag is spelled IsWavied, unlike IsWaived on the other
    /// event DTOs; serialized names follow that spelling.
    /// </summary>
    public class RequestEventNotificationDto : EntityDto
    {
		public string Name { get; set; }

		public bool IsWavied { get; set; }

		public string Content { get; set; }

		public bool IsVerified { get; set; }

		/// <summary>
		/// Enum from JalriTor.CommonSetups; its default is the member with value 0.
		/// </summary>
		public EventNotificationType EventNotificationType { get; set; }

		
		public int? EventNotificationId { get; set; }

		
		public int? RequestMainId { get; set; }

		
		public int? SubEventId { get; set; }

		
    }
}
