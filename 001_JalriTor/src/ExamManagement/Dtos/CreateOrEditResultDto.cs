/*
 * Input for creating or editing a result that holds only a name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditResultDto : EntityDto<int?>
    {

		public string Name { get; set; }
		
		
    }
}
