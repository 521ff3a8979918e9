/*
 * Priority level read model with a Name and an int Number.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class PriorityLevelDto : EntityDto
    {
		public string Name { get; set; }

		public int Number { get; set; }

    }
}
