/*
 * Question view response; each name string matches one of the nullable foreign keys in
 * QuestionDto.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetQuestionForViewDto
    {
		public QuestionDto Question { get; set; }

		public string QuestionTypeName { get; set;}

		public string DifficultyLevelName { get; set;}

		public string PriorityLevelName { get; set;}

		public string ChapterName { get; set;}

    }
}
