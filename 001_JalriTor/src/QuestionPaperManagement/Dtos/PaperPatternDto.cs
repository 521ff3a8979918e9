/*
 * Paper pattern read model; GradeSubjectId is nullable, so a pattern may have none.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class PaperPatternDto : EntityDto
    {
		public string Name { get; set; }

		public int? GradeSubjectId { get; set; }

    }
}
