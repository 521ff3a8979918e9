/*
 * Paper pattern edit response, with GradeSubjectName as a display string kept apart from the
 * pattern data.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetPaperPatternForEditOutput
    {
		public CreateOrEditPaperPatternDto PaperPattern { get; set; }

		public string GradeSubjectName { get; set;}


    }
}
