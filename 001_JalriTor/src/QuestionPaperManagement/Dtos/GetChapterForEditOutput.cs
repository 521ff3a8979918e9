/*
 * Chapter edit response, with GradeSubjectName added as a display string alongside the chapter
 * data.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetChapterForEditOutput
    {
		public CreateOrEditChapterDto Chapter { get; set; }

		public string GradeSubjectName { get; set;}


    }
}
