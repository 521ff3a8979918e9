/*
 * Read model of a document, keyed by the non-nullable int Id from EntityDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class DocumentDto : EntityDto
    {
		public string Name { get; set; }

		public bool IsActive { get; set; }

		public int DisplayOrder { get; set; }

		
    }
}
