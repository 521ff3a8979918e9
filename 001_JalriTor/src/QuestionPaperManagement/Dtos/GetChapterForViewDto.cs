/*
 * Chapter view response with a separate GradeSubjectName string for display.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetChapterForViewDto
    {
		public ChapterDto Chapter { get; set; }

		public string GradeSubjectName { get; set;}

    }
}
