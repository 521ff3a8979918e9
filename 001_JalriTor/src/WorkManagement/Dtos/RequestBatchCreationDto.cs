/*
 * Describes a named batch tied to a request main that points to a previous batch by id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkManagement.Dtos
{
    public class RequestBatchCreationDto : EntityDto
    {
		/// <summary>
		/// A non-nullable int, so it defaults to 0 when unset.
		/// </summary>
		public int PreviousBatchId { get; set; }
		
		public virtual string Name { get; set; }
		
		public virtual int RequestMainId { get; set; }
		
		
    }
}
