/*
 * Paper pattern view response; GradeSubjectName pairs with the nullable GradeSubjectId in
 * PaperPatternDto.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetPaperPatternForViewDto
    {
		public PaperPatternDto PaperPattern { get; set; }

		public string GradeSubjectName { get; set;}

    }
}
