/*
 * Links a project, a business party and a party role by nullable ids, with a name and an EntityDto
 * Id.
 */
using Abp.Application.Services.Dto;
using Abp.Extensions;
using Abp.Timing;

namespace JalriTor.ProjectManagement.Dtos
{
    public class CreateOrEditProjectBusinessPartyDto : EntityDto<int?>
    {

		public string Name { get; set; }
		
		 public int? ProjectId { get; set; }
		 
		 public int? BusinessPartyId { get; set; }
		 
		 public int? BusinessPartyRoleId { get; set; }
		 

    }
}
