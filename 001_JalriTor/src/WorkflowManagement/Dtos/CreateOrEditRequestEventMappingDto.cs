using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    /// Input mapping an event code to a request type with an active flag and a sequence number;
    /// both links and the Id are nullable.
    /// </summary>
    public class CreateOrEditRequestEventMappingDto : EntityDto<int?>
    {

		public bool IsActive { get; set; }
		
		
		/// <summary>
		/// A plain int with no range check, so it defaults to 0 and may repeat across mappings.
		/// </summary>
		public int Sequence { get; set; }
		
		
		 public int? RequestTypeId {get;set;}
		 
		 
		 public int? EventCodeId {get;set;}
		 
		 		 
    }
}
