/*
 * Question part read model holding only a Name and the inherited int Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class QuestionPartDto : EntityDto
    {
		public string Name { get; set; }

    }
}
